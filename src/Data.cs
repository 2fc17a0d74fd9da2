/*
 * Holds one shared instance of each data sheet in public static fields. The runtime runs the
 * static constructor once, before the first access to any field, so callers can read any sheet
 * without a separate load step.
 */
using UnityEngine;

public class Data
{
    public static DataTypes.SheetRess ress;
    public static DataTypes.SheetFeatures features;
    public static DataTypes.SheetFeaturePlayer featurePlayer;
    public static DataTypes.SheetGameButton gameButton;
    public static DataTypes.SheetInputKey inputKey;
    public static DataTypes.SheetResearch research;
    public static DataTypes.SheetNAction nAction;
    public static DataTypes.SheetUnit unit;
    public static DataTypes.SheetCampaign campaign;
    public static DataTypes.SheetScenario scenario;
    public static DataTypes.SheetMapAction mapAction;
    public static DataTypes.SheetNTerrain nTerrain;
    public static DataTypes.SheetBuilding building;
    public static DataTypes.SheetIcons icons;
    public static DataTypes.SheetHelp help;

    /// <summary>
    /// Every sheet is constructed before any Init call. So while a sheet's Init runs, each field
    /// here already holds an object, though sheets later in the list are not yet initialized.
    /// </summary>
    static Data()
    {
        ress = new DataTypes.SheetRess();
        features = new DataTypes.SheetFeatures();
        featurePlayer = new DataTypes.SheetFeaturePlayer();
        gameButton = new DataTypes.SheetGameButton();
        inputKey = new DataTypes.SheetInputKey();
        research = new DataTypes.SheetResearch();
        nAction = new DataTypes.SheetNAction();
        unit = new DataTypes.SheetUnit();
        campaign = new DataTypes.SheetCampaign();
        scenario = new DataTypes.SheetScenario();
        mapAction = new DataTypes.SheetMapAction();
        nTerrain = new DataTypes.SheetNTerrain();
        building = new DataTypes.SheetBuilding();
        icons = new DataTypes.SheetIcons();
        help = new DataTypes.SheetHelp();
        // Init calls follow the construction order. If any Init throws, Data fails to initialize,
        // and later accesses throw TypeInitializationException.
        ress.Init();
        features.Init();
        featurePlayer.Init();
        gameButton.Init();
        inputKey.Init();
        research.Init();
        nAction.Init();
        unit.Init();
        campaign.Init();
        scenario.Init();
        mapAction.Init();
        nTerrain.Init();
        building.Init();
        icons.Init();
        help.Init();
    }
}
