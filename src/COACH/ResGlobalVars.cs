/*
 * Holds the ball position, parsed from command-line arguments, in static fields shared
 * process-wide.
 */
namespace ProConOS_eCLR
{
    public static class ResGlobalVars
    {
        public static double X_POSITION;
        public static double Y_POSITION;
    }
}
