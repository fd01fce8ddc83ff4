/*
 * Runs parts of the start path and checks the global state they leave behind, so each result
 * depends on what the same process has called before.
 */
using System;
using Xunit;

/// <summary>
/// The start path of Program.Main: arguments, single instance and licence check.
/// </summary>
public class StartupTests
{
    [Fact]
    public void TrustedArgumentMakesTheStartTrusted()
    {
        ApplicationHost.Instance.HandleArguments(new[] { "--trusted" });
        Assert.True(ProductInfo.IsTrusted);
        Assert.False(StartupChecks.HasFailed());

        // A later call without the flag must clear the trusted state again.
        ApplicationHost.Instance.HandleArguments(new[] { "--other" });
        Assert.False(ProductInfo.IsTrusted);
        Assert.False(StartupChecks.HasFailed());
    }

    [Fact]
    public void OnlyTheFirstInstanceRuns()
    {
        Assert.True(NativeWindowHelper.IsFirstInstance());
        Assert.False(NativeWindowHelper.IsFirstInstance());
    }

    [Fact]
    public void NoProductWithoutLicence()
    {
        // Enum.GetValues covers each kind, including any added later.
        foreach (ProductInfo.ProductKind kind in Enum.GetValues(typeof(ProductInfo.ProductKind)))
        {
            Assert.False(ProductInfo.HasProduct(kind));
        }
    }
}
