// Stand-ins for BepInEx, R2API, Unity and the game, which no registry serves.
using System;

namespace BepInEx
{
    public class BaseUnityPlugin { }
    public class BepInPlugin : Attribute { public BepInPlugin(string guid, string name, string version) { } }
    public class BepInDependency : Attribute
    {
        public enum DependencyFlags { HardDependency }
        public BepInDependency(string guid, DependencyFlags flags) { }
    }
}

namespace R2API
{
    public class ContentAddition { }
}

namespace R2API.Utils
{
    public enum CompatibilityLevel { EveryoneMustHaveMod }
    public enum VersionStrictness { EveryoneNeedSameModVersion }
    public class NetworkCompatibility : Attribute { public NetworkCompatibility(CompatibilityLevel level, VersionStrictness strictness) { } }
    public class R2APISubmoduleDependency : Attribute { public R2APISubmoduleDependency(string submodule) { } }
}

namespace UnityEngine
{
    public class Object { public string name; }
}

namespace RoR2
{
    public enum BuffIndex { }
    /// <summary>
    /// Prints to the console in this stub, while the game adds the message to its chat.
    /// </summary>
    public static class Chat { public static void AddMessage(string message) => Console.WriteLine(message); }
    public class EntityStateMachine : UnityEngine.Object { }
    public class CharacterBody : UnityEngine.Object { }
}

namespace EntityStates
{
    public class FrozenState { public RoR2.EntityStateMachine outer; }
}

namespace On.EntityStates
{
    /// <summary>
    /// A plain delegate field here, null until set, where HookGen makes an event.
    /// </summary>
    public static class FrozenState { public static Action<Action<global::EntityStates.FrozenState>, global::EntityStates.FrozenState> OnEnter; }
}

namespace On.RoR2
{
    public static class CharacterBody { public static Action<Action<global::RoR2.CharacterBody, global::RoR2.BuffIndex, int>, global::RoR2.CharacterBody, global::RoR2.BuffIndex, int> SetBuffCount; }
}
