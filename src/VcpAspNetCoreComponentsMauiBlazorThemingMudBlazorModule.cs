/*
 * Defines an empty module that only names three dependencies: the MAUI Blazor MudBlazor bundling
 * module, the web MudBlazor theming module and the MAUI Blazor module.
 */
using Ixtetor.Vcp.AspNetCore.Components.MauiBlazor.Theming.MudBlazor.Bundling;
using Ixtetor.Vcp.AspNetCore.Components.Web.Theming.MudBlazor;
using Ixtetor.Vcp.Modularity;

namespace Ixtetor.Vcp.AspNetCore.Components.MauiBlazor.Theming.MudBlazor;

/// <summary>
/// With an empty class body, this dependency list is the module's whole contribution.
/// </summary>
[DependsOn(
    typeof(VcpAspNetCoreComponentsMauiBlazorThemingMudBlazorBundlingModule),
    typeof(VcpAspNetCoreComponentsWebThemingMudBlazorModule),
    typeof(VcpAspNetCoreComponentsMauiBlazorModule)
)]
public class VcpAspNetCoreComponentsMauiBlazorThemingMudBlazorModule : VcpModule
{
}
