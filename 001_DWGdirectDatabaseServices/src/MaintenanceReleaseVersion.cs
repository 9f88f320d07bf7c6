/*
 * Numbers maintenance releases. Each ReleaseN member equals N from 0 to 49, ReleaseCurrent is 50,
 * and ReleaseKnown and ReleaseMax sit at 126 and 127.
 */
namespace DWGdirect.DatabaseServices
{
    public enum MaintenanceReleaseVersion
    {
        Release0 = 0,
        Release1 = 1,
        Release2 = 2,
        Release3 = 3,
        Release4 = 4,
        Release5 = 5,
        Release6 = 6,
        Release7 = 7,
        Release8 = 8,
        Release9 = 9,
        Release10 = 10,
        Release11 = 11,
        Release12 = 12,
        Release13 = 13,
        Release14 = 14,
        Release15 = 15,
        Release16 = 16,
        Release17 = 17,
        Release18 = 18,
        Release19 = 19,
        Release20 = 20,
        Release21 = 21,
        Release22 = 22,
        Release23 = 23,
        Release24 = 24,
        Release25 = 25,
        Release26 = 26,
        Release27 = 27,
        Release28 = 28,
        Release29 = 29,
        Release30 = 30,
        Release31 = 31,
        Release32 = 32,
        Release33 = 33,
        Release34 = 34,
        Release35 = 35,
        Release36 = 36,
        Release37 = 37,
        Release38 = 38,
        Release39 = 39,
        Release40 = 40,
        Release41 = 41,
        Release42 = 42,
        Release43 = 43,
        Release44 = 44,
        Release45 = 45,
        Release46 = 46,
        Release47 = 47,
        Release48 = 48,
        Release49 = 49,
        /// <summary>
        /// ReleaseCurrent takes 50, the value right after Release49. The values 51 to 125 have no
        /// member, so casting them gives unnamed values.
        /// </summary>
        ReleaseCurrent = 50,
        /// <summary>
        /// ReleaseKnown sits one below ReleaseMax, so ordering comparisons place both above every
        /// numbered release.
        /// </summary>
        ReleaseKnown = 126,
        ReleaseMax = 127 /* Maximum assumed release */
    }


}
