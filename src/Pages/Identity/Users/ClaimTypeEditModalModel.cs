/*
 * Claim row for a user; it has the same shape as the role claim row.
 */
namespace Volo.Abp.Identity.Web.Pages.Identity.Users;

public class ClaimTypeEditModalModel
{
    public class ClaimsViewModel
    {
        public string Name { get; set; } = "";

        public IdentityClaimValueType ValueType { get; set; }
    }
}
