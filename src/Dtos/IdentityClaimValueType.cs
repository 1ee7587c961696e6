/*
 * Kinds of value a claim type can hold, numbered 0 to 3 in declared order.
 */
namespace Volo.Abp.Identity;

public enum IdentityClaimValueType
{
    String,
    Int,
    Boolean,
    DateTime
}
