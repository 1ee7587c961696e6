// Stand-in for the framework's marker of mappers that carry extra properties.
namespace Volo.Abp.Mapperly;

[AttributeUsage(AttributeTargets.Class)]
public class MapExtraPropertiesAttribute : Attribute
{
}
