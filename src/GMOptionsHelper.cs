/*
 * Keeps dialog layout, feature switches, a download timing setting, an update-check marker and a
 * path in the host's option storage. Each property goes through a private accessor that calls
 * CreateSubKey on a user, project or machine configuration root. It then reads or writes one named
 * value on every access, so nothing is cached between calls. Sizes and locations are stored as
 * string-to-int dictionaries and converted to Size or Point when read. The layout getters cast
 * without checking, and the Has methods report whether such a value exists; the switches, timing
 * and path fall back to defaults instead.
 */
namespace Lorvolin.GMProgrammer.GMCommon
{
    using System.Drawing;
    using System;
    using _3S.CoDeSys.Core.Options;
    using System.Collections.Generic;
    using _3S.CoDeSys.Core;
using System.IO;
using _3S.CoDeSys.Core.Components;


    public static class GMOptionsHelper
    {
        /// <summary>
        /// Subkey names passed to CreateSubKey by the key accessors below, one per option group;
        /// renaming one leaves values saved under the old name unread.
        /// </summary>
        private static readonly string AUTODECLARESUBKEY = "{24F0D403-55B9-41af-A07F-8C46BDAEEF8E}";
        private static readonly string ILSUBKEY = "{290A2CC1-D3C0-4932-AA7B-E33E0DEC7058}";
        static readonly string DOWNLOADSUBKEY = "{FE9F63D4-9E34-43ce-9322-D46747A00F33}";
        static readonly string FUNCTIONGUIDSUBKEY = "{F6B609BE-8234-46F6-9274-DEE59352681A}";
        static readonly string APPENDDEVICESUBKEY = "{893AE1B2-5BF3-40F8-8D63-269992C54FEC}";
        static readonly string VERSIONSUBKEY = "{166D8CDA-C9EA-458C-B462-CF676C0C4F28}";
        static readonly string CHECKUPDATEONLOADSUBKEY = "{9EC2F79B-CAC6-4173-ABE3-6837F53B54DD}";
        /// <summary>
        /// Value names inside those subkeys; LastCheckedProfileName lives under the machine
        /// configuration subkey, the auto-declare and IL names under user subkeys, and both timing
        /// names under the project subkey.
        /// </summary>
        private static readonly string LASTCHECKEDPROFILENAME = "LastCheckedProfileName";
        private static readonly string ENABLEAUTODECLARE = "EnableAutoDeclare";
        private static readonly string ENABLELEGACYAUTODECLARE = "EnableLegacyAutoDeclare";
        private static readonly string ENABLEIL = "EnableIL";
        private static readonly string SOURCEDOWNLOADTIMING = "SourceDownloadTiming";
        /// <summary>
        /// Second timing value holding the full setting, while the first name receives a limited
        /// copy from the SourceDownloadTiming setter.
        /// </summary>
        private static readonly string SOURCEDOWNLOADTIMING2 = "SourceDownloadTiming2";

        /// <summary>
        /// Layout value names for the function block dialog, all stored under the function guidance
        /// subkey.
        /// </summary>
        static readonly string DIALOGSIZE = "FBDialogSize";
        static readonly string OPRANDOPENED = "FBDialogOperand";
        static readonly string PANEL1SIZE = "FBDialogPanel1Size";
        static readonly string PANEL2SIZE = "FBDialogPanel2Size";
        static readonly string LOCATION = "FBDialogLocation";
        static readonly string FUNCTIONBLOCKHEIGHT = "FBDialogFunctionBlockHeight";
        /// <summary>
        /// Layout value names for the append device dialog, stored under their own subkey so they
        /// never mix with the function block dialog values.
        /// </summary>
        static readonly string APPENDDEVICEDIALOGSIZE = "AppendDeviceDialogSize";
        static readonly string APPENDDEVICEPANELSIZE = "AppendDeviceDialogPanelSize";
        static readonly string APPENDDEVICELOCATION = "AppendDeviceDialogLocation";
        static readonly string VERSIONUPPATH = "VersionUpPath";

        /// <summary>
        /// Only mirrors the last height read by the getter; the setter writes storage directly and
        /// never touches it.
        /// </summary>
        private static int fbDialogFunctionBlockHeight;

        /// <summary>
        /// Working dictionaries for the Size and Point properties: each getter replaces its field
        /// with the dictionary it reads, and each setter overwrites both entries before storing the
        /// field, so a stored dictionary always holds the two keys its getter indexes.
        /// </summary>
        private static Dictionary<string, int> fbDialogSize = new Dictionary<string, int>();
        static private Dictionary<string, int> fbDialogPanel1Size = new Dictionary<string, int>();
        static private Dictionary<string, int> fbDialogPanel2Size = new Dictionary<string, int>();
        static private Dictionary<string, int> fbDialogLocation = new Dictionary<string, int>();

        static private Dictionary<string, int> appenddeviceDialogSize = new Dictionary<string, int>();
        static private Dictionary<string, int> appenddeviceDialogPanelSize = new Dictionary<string, int>();
        static private Dictionary<string, int> appenddeviceDialogLocation = new Dictionary<string, int>();

        public static Size FBDialogSize
        {
            get
            {
                // Precondition: HasDialogSize should be true, because this getter does no
                // existence or type check before casting and indexing "width" and "height".
                fbDialogSize = (Dictionary<string, int>)FunctionGuidanceOptionKey[GMOptionsHelper.DIALOGSIZE];
                return new Size(fbDialogSize["width"], fbDialogSize["height"]);
            }
            set
            {
                // Example: assigning new Size(640, 480) stores a dictionary with width 640 and
                // height 480, and the getter rebuilds the same Size from it.
                fbDialogSize["width"] = value.Width;
                fbDialogSize["height"] = value.Height;
                FunctionGuidanceOptionKey[GMOptionsHelper.DIALOGSIZE] = fbDialogSize;
            }
        }

        public static bool FBDialogOperand
        {
            get
            {
                // Unboxes the stored flag directly, so HasOperand should be checked first.
                return (bool)FunctionGuidanceOptionKey[GMOptionsHelper.OPRANDOPENED];
            }
            set
            {
                FunctionGuidanceOptionKey[GMOptionsHelper.OPRANDOPENED] = value;
            }
        }

        public static Size FBDialogPanel1Size
        {
            get
            {
                // Same read pattern as FBDialogSize; HasPanel1Size reports whether this value
                // exists.
                fbDialogPanel1Size = (Dictionary<string, int>)FunctionGuidanceOptionKey[GMOptionsHelper.PANEL1SIZE];
                return new Size(fbDialogPanel1Size["width"], fbDialogPanel1Size["height"]);
            }
            set
            {
                fbDialogPanel1Size["width"] = value.Width;
                fbDialogPanel1Size["height"] = value.Height;
                FunctionGuidanceOptionKey[GMOptionsHelper.PANEL1SIZE] = fbDialogPanel1Size;
            }
        }

        public static int FBDialogFunctionBlockHeight
        {
            get
            {
                // Unboxes a stored int with no existence check of its own.
                fbDialogFunctionBlockHeight = (int)FunctionGuidanceOptionKey[GMOptionsHelper.FUNCTIONBLOCKHEIGHT];
                return fbDialogFunctionBlockHeight;
            }
            set
            {
                FunctionGuidanceOptionKey[GMOptionsHelper.FUNCTIONBLOCKHEIGHT] = value;
            }
        }

        public static Size FBDialogPanel2Size
        {
            get
            {
                // Same read pattern as FBDialogSize, for the second panel.
                fbDialogPanel2Size = (Dictionary<string, int>)FunctionGuidanceOptionKey[GMOptionsHelper.PANEL2SIZE];
                return new Size(fbDialogPanel2Size["width"], fbDialogPanel2Size["height"]);
            }
            set
            {
                fbDialogPanel2Size["width"] = value.Width;
                fbDialogPanel2Size["height"] = value.Height;
                FunctionGuidanceOptionKey[GMOptionsHelper.PANEL2SIZE] = fbDialogPanel2Size;
            }
        }

        public static Point FBDialogLocation
        {
            get
            {
                fbDialogLocation = (Dictionary<string, int>)FunctionGuidanceOptionKey[GMOptionsHelper.LOCATION];
                // Locations use the keys "locationX" and "locationY", not "width" and "height", so
                // the Point and Size dictionaries are not interchangeable.
                return new Point(fbDialogLocation["locationX"], fbDialogLocation["locationY"]);
            }
            set
            {
                fbDialogLocation["locationX"] = value.X;
                fbDialogLocation["locationY"] = value.Y;
                FunctionGuidanceOptionKey[GMOptionsHelper.LOCATION] = fbDialogLocation;
            }
        }

        public static Size AppendDeviceDialogSize
        {
            get
            {
                // Reads from the append device subkey; HasAppendDeviceDialogSize reports whether
                // this value exists.
                appenddeviceDialogSize = (Dictionary<string, int>)AppendDeviceOptionKey[GMOptionsHelper.APPENDDEVICEDIALOGSIZE];
                return new Size(appenddeviceDialogSize["width"], appenddeviceDialogSize["height"]);
            }
            set
            {
                appenddeviceDialogSize["width"] = value.Width;
                appenddeviceDialogSize["height"] = value.Height;
                AppendDeviceOptionKey[GMOptionsHelper.APPENDDEVICEDIALOGSIZE] = appenddeviceDialogSize;
            }
        }


        public static Size AppendDeviceDialogPanelSize
        {
            get
            {
                // Same pattern for the append device panel; HasAppendDevicePanelSize reports
                // whether it exists.
                appenddeviceDialogPanelSize = (Dictionary<string, int>)AppendDeviceOptionKey[GMOptionsHelper.APPENDDEVICEPANELSIZE];
                return new Size(appenddeviceDialogPanelSize["width"], appenddeviceDialogPanelSize["height"]);
            }
            set
            {
                appenddeviceDialogPanelSize["width"] = value.Width;
                appenddeviceDialogPanelSize["height"] = value.Height;
                AppendDeviceOptionKey[GMOptionsHelper.APPENDDEVICEPANELSIZE] = appenddeviceDialogPanelSize;
            }
        }

        public static Point AppendDeviceDialogLocation
        {
            get
            {
                // Point read for the append device dialog; HasAppendDeviceLocation reports whether
                // it exists.
                appenddeviceDialogLocation = (Dictionary<string, int>)AppendDeviceOptionKey[GMOptionsHelper.APPENDDEVICELOCATION];
                return new Point(appenddeviceDialogLocation["locationX"], appenddeviceDialogLocation["locationY"]);
            }
            set
            {
                appenddeviceDialogLocation["locationX"] = value.X;
                appenddeviceDialogLocation["locationY"] = value.Y;
                AppendDeviceOptionKey[GMOptionsHelper.APPENDDEVICELOCATION] = appenddeviceDialogLocation;
            }
        }

        public static bool EnableAutoDeclare
        {
            get
            {
                // Defaults to true: the result is false only when HasValue finds a bool and that
                // bool is false.
                return !EnableAutoDeclareOptionKey.HasValue(GMOptionsHelper.ENABLEAUTODECLARE, typeof(bool)) ||
                       (bool)EnableAutoDeclareOptionKey[GMOptionsHelper.ENABLEAUTODECLARE];
            }
        }

        public static bool EnableLegacyAutoDeclare
        {
            get
            {
                // Shares the auto-declare subkey with EnableAutoDeclare under its own value name,
                // with the same true default.
                return !EnableAutoDeclareOptionKey.HasValue(GMOptionsHelper.ENABLELEGACYAUTODECLARE, typeof(bool)) ||
                       (bool)EnableAutoDeclareOptionKey[GMOptionsHelper.ENABLELEGACYAUTODECLARE];
            }
        }

        public static bool EnableIL
        {
            get
            {
                // Same true-by-default rule as EnableAutoDeclare; no setter is defined, so the
                // value is only read here.
                return !EnableILOptionKey.HasValue(GMOptionsHelper.ENABLEIL, typeof(bool)) ||
                       (bool)EnableILOptionKey[GMOptionsHelper.ENABLEIL];
            }
        }

        public static int SourceDownloadTiming
        {
            get
            {
                // Prefers the second timing value, then the first, then OnlyOnDemand when neither
                // int is stored.
                if (ProjectOptionKey.HasValue(GMOptionsHelper.SOURCEDOWNLOADTIMING2, typeof(int)))
                {
                    return (int)ProjectOptionKey[GMOptionsHelper.SOURCEDOWNLOADTIMING2];
                }
                else if (ProjectOptionKey.HasValue(GMOptionsHelper.SOURCEDOWNLOADTIMING, typeof(int)))
                {
                    return (int)ProjectOptionKey[GMOptionsHelper.SOURCEDOWNLOADTIMING];
                }
                else
                {
                    return (int)GMProgrammerDefine.SourceDownloadTiming.OnlyOnDemand;
                }
            }
            set
            {
                // The full value always goes to the second name. The first name gets the value
                // unchanged when it is not above OnlyOnDemand, otherwise PromptAtDownload. Because
                // the getter checks the second name first, it still returns the exact value
                // assigned.
                ProjectOptionKey[GMOptionsHelper.SOURCEDOWNLOADTIMING2] = value;
                if (value > (int)GMProgrammerDefine.SourceDownloadTiming.OnlyOnDemand)
                {
                    ProjectOptionKey[GMOptionsHelper.SOURCEDOWNLOADTIMING] = (int)GMProgrammerDefine.SourceDownloadTiming.PromptAtDownload;
                }
                else
                {
                    ProjectOptionKey[GMOptionsHelper.SOURCEDOWNLOADTIMING] = value;
                }
            }
        }

        public static string VersionUpPath
        {
            get
            {
                // A stored string wins; the default below is computed on each read and never
                // saved.
                if (VersionUpOptionKey.HasValue(GMOptionsHelper.VERSIONUPPATH, typeof(string)))
                {
                    return (string)VersionUpOptionKey[GMOptionsHelper.VERSIONUPPATH];
                }
                // Removes every "\GMP" occurrence from the root folder and appends "Verup", so a
                // root of "Tools\GMP" gives "Tools\Verup".
                return System.IO.Path.Combine(ComponentManager.Singleton.RootFolder.Replace("\\GMP", string.Empty), "Verup");
            }
            set
            {
                VersionUpOptionKey[GMOptionsHelper.VERSIONUPPATH] = value;
            }
        }

        public static bool CheckForAllUpdatesOnLoad
        {
            get
            {
                // True unless the stored string equals GMProgrammerDefine.PROFILENAMEGM; a missing
                // or empty string also counts as true.
                return !CheckUpdateOnloadOptionKey.HasValue(GMOptionsHelper.LASTCHECKEDPROFILENAME, typeof(string)) ||
                       (string)CheckUpdateOnloadOptionKey[GMOptionsHelper.LASTCHECKEDPROFILENAME] == string.Empty ||
                       (string)CheckUpdateOnloadOptionKey[GMOptionsHelper.LASTCHECKEDPROFILENAME] != GMProgrammerDefine.PROFILENAMEGM;
            }
            set
            {
                // Stores an empty string for true and the profile name for false, so reading back
                // returns what was assigned.
                if (value)
                {
                    CheckUpdateOnloadOptionKey[GMOptionsHelper.LASTCHECKEDPROFILENAME] = string.Empty;
                }
                else
                {
                    CheckUpdateOnloadOptionKey[GMOptionsHelper.LASTCHECKEDPROFILENAME] = GMProgrammerDefine.PROFILENAMEGM;
                }
            }
        }

        /// <summary>
        /// Each accessor asks the root key for its subkey on every call; no key object is kept
        /// between calls.
        /// </summary>
        private static IOptionKey FunctionGuidanceOptionKey
        {
            get
            {
                return SystemInstances.OptionStorage.GetRootKey(OptionRoot.UserOptions).CreateSubKey(FUNCTIONGUIDSUBKEY);
            }
        }

        private static IOptionKey AppendDeviceOptionKey
        {
            get
            {
                return SystemInstances.OptionStorage.GetRootKey(OptionRoot.UserOptions).CreateSubKey(APPENDDEVICESUBKEY);
            }            
        }

        private static IOptionKey VersionUpOptionKey
        {
            get
            {
                return SystemInstances.OptionStorage.GetRootKey(OptionRoot.UserOptions).CreateSubKey(VERSIONSUBKEY);
            }
        }

        private static IOptionKey EnableAutoDeclareOptionKey
        {
            get
            {
                return SystemInstances.OptionStorage.GetRootKey(OptionRoot.UserOptions).CreateSubKey(AUTODECLARESUBKEY);
            }
        }

        private static IOptionKey EnableILOptionKey
        {   
            get
            {
                return SystemInstances.OptionStorage.GetRootKey(OptionRoot.UserOptions).CreateSubKey(ILSUBKEY);
            }
        }

        /// <summary>
        /// Uses the project options root, unlike the user option keys above.
        /// </summary>
        private static IOptionKey ProjectOptionKey
        {
            get
            {
                return SystemInstances.OptionStorage.GetRootKey(OptionRoot.ProjectOptions).CreateSubKey(DOWNLOADSUBKEY);
            }
        }

        /// <summary>
        /// Uses the machine configuration root, unlike the user option keys above.
        /// </summary>
        private static IOptionKey CheckUpdateOnloadOptionKey
        {
            get
            {
                return SystemInstances.OptionStorage.GetRootKey(OptionRoot.MachineConfigOptions).CreateSubKey(CHECKUPDATEONLOADSUBKEY);
            }
        }

        public static bool HasDialogSize()
        {
            // Reports whether a dictionary value exists, which is what the FBDialogSize getter
            // needs before it casts and indexes.
            return FunctionGuidanceOptionKey.HasValue(GMOptionsHelper.DIALOGSIZE, typeof(Dictionary<string,int>));
        }

        public static bool HasPanel1Size()
        {
            return FunctionGuidanceOptionKey.HasValue(GMOptionsHelper.PANEL1SIZE, typeof(Dictionary<string,int>));
        }

        public static bool HasOperand()
        {
            // Reports whether a bool exists for FBDialogOperand, which unboxes without checking.
            return FunctionGuidanceOptionKey.HasValue(GMOptionsHelper.OPRANDOPENED, typeof(bool));
        }

        public static bool HasLocation()
        {
            // Guards the FBDialogLocation getter in the same way.
            return FunctionGuidanceOptionKey.HasValue(GMOptionsHelper.LOCATION, typeof(Dictionary<string, int>));
        }

        public static bool HasAppendDeviceDialogSize()
        {
            // Guards the AppendDeviceDialogSize getter; the two methods below guard the append
            // device panel and location getters.
            return AppendDeviceOptionKey.HasValue(GMOptionsHelper.APPENDDEVICEDIALOGSIZE, typeof(Dictionary<string, int>));
        }

        public static bool HasAppendDevicePanelSize()
        {
            return AppendDeviceOptionKey.HasValue(GMOptionsHelper.APPENDDEVICEPANELSIZE, typeof(Dictionary<string, int>));
        }

        public static bool HasAppendDeviceLocation()
        {
            return AppendDeviceOptionKey.HasValue(GMOptionsHelper.APPENDDEVICELOCATION, typeof(Dictionary<string, int>));
        }
    }
}
