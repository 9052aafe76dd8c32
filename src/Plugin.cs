using BepInEx;
using Stratum;
using Stratum.Jobs;
using Stratum.Loaders;
using Stratum.Loaders.Sprites;
using Stratum.Loaders.Types.Items;
using Stratum.Loaders.Types.Items.ShatterableObjects;
using System.Collections;
using UnityEngine;
using static OtherLoader.BuiltIn.BundleProcessingLogic;

// ReSharper disable CheckNamespace

[BepInPlugin(GUID, NAME, VERSION)]
[BepInDependency(global::Stratum.Plugin.GUID, global::Stratum.Plugin.VERSION)]
[BepInDependency(FistVR.ItemSpawnerV2.PluginSpawnerV2.PluginGuid)]
[BepInDependency("h3vr.otherloader", "3.2.2")]
public sealed partial class Plugin : StratumPlugin
{
    // <Metadata>
    public override void OnSetup(IStageContext<Empty> ctx)
    {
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
