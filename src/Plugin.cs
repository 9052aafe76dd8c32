/*
 * Queues this mod's ammunition asset bundles for the "h3vr.otherloader" plugin through a Stratum
 * asset pipeline and returns the pipeline's enumerator from the runtime stage. The regular bundle
 * is queued before the late one.
 */
using BepInEx;
using Stratum;
using Stratum.Jobs;
using Stratum.Loaders;
using Stratum.Loaders.Sprites;
using System.Collections;
using UnityEngine;

// ReSharper disable CheckNamespace

[BepInPlugin(GUID, NAME, VERSION)]
[BepInDependency(global::Stratum.Plugin.GUID, global::Stratum.Plugin.VERSION)]
[BepInDependency(FistVR.ItemSpawnerV2.PluginSpawnerV2.PluginGuid)]
[BepInDependency("h3vr.otherloader", "3.2.2")]
public sealed partial class Plugin : StratumPlugin
{
    // <Metadata>
    public const string GUID = "pccg.ammunition", NAME = "PCCG Ammunition", VERSION = "1.0.0";

    /// <summary>
    /// The setup stage does nothing here; all asset registration happens in OnRuntime.
    /// </summary>
    public override void OnSetup(IStageContext<Empty> ctx)
    {
    }

    public override IEnumerator OnRuntime(IStageContext<IEnumerator> ctx)
    {
        var pipeline = new AssetPipeline<IEnumerator>();
        LoadAssets(pipeline);
        // This is called after LoadAssets, so the late bundle is queued behind the regular bundle.
        LoadLateAssets(pipeline);
        // The caller steps through this enumerator to run the queued work.
        return pipeline.GetEnumerator();
    }
    // </Metadata>

    //AMMO
    internal void LoadAssets(AssetPipeline<IEnumerator> pipeline)
    {
        pipeline.AddAsset("h3vr.otherloader", "item_data", "assetbundle_pccg_ammunition");
    }

    internal void LoadLateAssets(AssetPipeline<IEnumerator> pipeline)
    {
        pipeline.AddAsset("h3vr.otherloader", "item_first_late", "late_assetbundle_pccg_ammunition");
    }
}
