/*
 * Runs one xUnit test asserting that the MauiBlazor MudBlazor theming module declares exactly
 * three depended module types.
 */
#:package xunit.v3@3.2.2
#:project ../src
using System.Reflection;
using Ixtetor.Vcp.AspNetCore.Components.MauiBlazor.Theming.MudBlazor;
using Ixtetor.Vcp.Modularity;
using Xunit;

public class ThemeModuleTests
{
    /// <summary>
    /// If the attribute is absent, GetCustomAttribute returns null and the test fails with a
    /// NullReferenceException, not an assertion failure.
    /// </summary>
    [Fact]
    public void DependsOnThreeModules() =>
        Assert.Equal(3, typeof(VcpAspNetCoreComponentsMauiBlazorThemingMudBlazorModule).GetCustomAttribute<DependsOnAttribute>()!.DependedTypes.Length);
}
