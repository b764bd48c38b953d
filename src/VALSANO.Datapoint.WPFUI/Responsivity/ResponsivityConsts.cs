namespace VALSANO.Datapoint.WPFUI.Responsivity
{
    /// <summary>
    /// Width breakpoints in device-independent pixels, compared against ActualWidth by the layout
    /// handlers.
    /// </summary>
    public class ResponsivityConsts
    {
        /// <summary>
        /// Extra small
        /// </summary>
        public static int XS = 768;
        /// <summary>
        /// Small
        /// </summary>
        public static int SM = 992;

        /// <summary>
        /// Medium
        /// </summary>
        public static int MD = 1200;
    }
}
