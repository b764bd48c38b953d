using System;

namespace VALSANO.Datapoint.WPFUI.Services
{
    public class TenantAccessor
    {
        private readonly AdatPontWindow adatPontWindow;

        public TenantAccessor(AdatPontWindow adatPontWindow)
        {
            this.adatPontWindow = adatPontWindow;
        }

        /// <summary>
        /// The tenant is read again on each access from the signed-in user's tenant id claim, and
        /// Guid.Parse throws if that claim is not a valid Guid.
        /// </summary>
        public Guid CurrentTenant => Guid.Parse(this.adatPontWindow.AuthResult.ClaimsPrincipal.FindFirst("Extension_TenantId").Value);
    }
}
