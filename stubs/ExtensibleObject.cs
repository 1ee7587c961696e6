// Stand-in for the framework's extensible object: a type whose custom fields live in ExtraProperties.
namespace Volo.Abp.ObjectExtending;

public class ExtensibleObject
{
    public Dictionary<string, object?> ExtraProperties { get; } = new();
}
