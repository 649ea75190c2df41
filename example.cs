#:project src
// Plays BepInEx and the game: loads the plugin, then calls its hooks as the game would.
using EntityStates;
using RoR2;

new QualeZo.MithrixDebuffImmunities.MithrixDebuffImmunities().Awake();
for (var i = 0; i < args.Length; i += 2)
{
    var body = args[i];
    On.EntityStates.FrozenState.OnEnter(self => Console.WriteLine(self.outer.name + " frozen"), new FrozenState { outer = new EntityStateMachine { name = body } });
    On.RoR2.CharacterBody.SetBuffCount((self, buffType, newCount) => Console.WriteLine($"{self.name} buff {buffType} = {newCount}"), new CharacterBody { name = body }, (BuffIndex)int.Parse(args[i + 1]), 1);
}
