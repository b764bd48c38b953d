/*
 * Maps an application type to the path of its image under /images.
 */
using VALSANO.Datapoint.Domains;

namespace VALSANO.Datapoint.WPFUI.Helpers
{
    internal class ViewModelHelpers
    {
        public static string ApplicationTypeImagePath(ApplicationType applicationType)
        {
            // The discard arm catches every value not listed here, so this switch never throws.
            return applicationType switch
            {
                ApplicationType.Ugyvitel => "/images/ugyvitel.png",
                ApplicationType.Konyveles => "/images/konyveles.png",
                ApplicationType.Ber => "/images/ber.png",
                _ => "",
            };
        }
    }
}
