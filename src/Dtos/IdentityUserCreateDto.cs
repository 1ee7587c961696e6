/*
 * Input for creating a user, including Password; Name and Surname may be null, and the other
 * strings default to empty.
 */
using Volo.Abp.ObjectExtending;

namespace Volo.Abp.Identity;

public class IdentityUserCreateDto : ExtensibleObject
{
    public string UserName { get; set; } = "";

    public string? Name { get; set; }

    public string? Surname { get; set; }

    public string Email { get; set; } = "";

    public string Password { get; set; } = "";
}
