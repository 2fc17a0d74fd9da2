using System;
using UnityEngine;

namespace DataTypes
{
    /// <summary>
    /// A data sheet: rows is null until Init loads the text asset named after the sheet's class,
    /// one row a non-empty line, its cells split at commas, the header row first.
    /// </summary>
    public abstract class Sheet
    {
        public string[][] rows;

        public void Init()
        {
            string text = Resources.Load<TextAsset>(GetType().Name).text;
            rows = Array.ConvertAll(text.Split(new[] { '\r', '\n' }, StringSplitOptions.RemoveEmptyEntries), line => line.Split(','));
        }
    }

    public class SheetRess : Sheet { }
    public class SheetFeatures : Sheet { }
    public class SheetFeaturePlayer : Sheet { }
    public class SheetGameButton : Sheet { }
    public class SheetInputKey : Sheet { }
    public class SheetResearch : Sheet { }
    public class SheetNAction : Sheet { }
    public class SheetUnit : Sheet { }
    public class SheetCampaign : Sheet { }
    public class SheetScenario : Sheet { }
    public class SheetMapAction : Sheet { }
    public class SheetNTerrain : Sheet { }
    public class SheetBuilding : Sheet { }
    public class SheetIcons : Sheet { }
    public class SheetHelp : Sheet { }
}
