// Stand-in for BepInEx, Stratum, OtherLoader, Unity and H3VR; its top lines are the game.
using System;
using System.Collections;

var plugin = new Plugin();
plugin.OnSetup(null);
var runtime = plugin.OnRuntime(null);
while (runtime.MoveNext()) Console.WriteLine(runtime.Current);

namespace BepInEx
{
    class BepInPlugin : Attribute
    {
        /// <summary>
        /// The arguments are discarded in this stub, unlike BepInEx, where the attribute keeps them
        /// as its GUID, Name and Version properties.
        /// </summary>
        public BepInPlugin(string guid, string name, string version) { }
    }
    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    class BepInDependency : Attribute
    {
        public BepInDependency(string guid, string version = null) { }
    }
}

namespace Stratum
{
    public abstract class StratumPlugin
    {
        public abstract void OnSetup(IStageContext<Empty> ctx);
        public abstract IEnumerator OnRuntime(IStageContext<IEnumerator> ctx);
    }
    public interface IStageContext<TRet> { }
    public struct Empty { }
    static class Plugin { public const string GUID = "stratum", VERSION = "1.0.0"; }
}

namespace Stratum.Jobs
{
    class AssetPipeline<TRet> : System.Collections.Generic.List<string>
    {
        public void AddAsset(string plugin, string loader, string path) => Add($"{plugin} {loader} {path}");
    }
}

namespace FistVR.ItemSpawnerV2
{
    static class PluginSpawnerV2 { public const string PluginGuid = "h3vr.itemspawnerv2"; }
}

namespace Stratum.Loaders.Sprites { }

namespace UnityEngine { }
