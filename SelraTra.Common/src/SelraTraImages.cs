/*
 * Names the image asset used for the onboarding edit icon.
 */
using Obdeno;

namespace SelraTra.Common
{
    public class SelraTraImages : IBrandImages
    {
        public string OnboardingEditImage => "edit_white";
    }
}
