/*
 * Holds static app values: a version constant, a settable config name, and TranslateCode, which
 * maps selected integer codes to negative results.
 */
using System;

namespace App.Singletons
{
	public class AppInfo
	{
		/// <summary>
		/// Version
		/// </summary>
		public const string Version = "1.2.4";

		public static string ConfigName;

        internal static int TranslateCode(int code)
        {
            // The switch matches on code minus 54, so an input of 66 reaches case 12 and returns
            // -29.
            switch (code - 54)
            {
                case 12:
                    return -29;
                case 1:
                    return -6;
                case 5:
                    return -125;
                case 11:
                    return -15;
                case 8:
                    return -10;
                case 0:
                    return -122;
                case 15:
                    return -115;
                case 2:
                    return -119;
                case 3:
                    return -5;
                // Any code not listed above returns -1; for example, 58 gives an offset of 4,
                // which has no case.
                default:
                    return -1;
            }
        }
	}
}
