using System.Reflection;
using System.Resources;
using CommonLib.Attributes;
using M423.Gui;
using Xunit;

/// <summary>
/// The descriptor through which the host finds the M423 plug-in.
/// </summary>
public class M423ResTests
{
    [Fact]
    public void FunkModelNamesTheFullNameInItsResources()
    {
        FunkModelAttribute model = typeof(NewFunkM423).GetCustomAttribute<FunkModelAttribute>();
        ResourceManager resources = (ResourceManager)model.ResourceType.GetProperty("ResourceManager").GetValue(null);
        Assert.Equal("M423", resources.GetString(model.ResourceName));
    }
}
