// Stand-in for the Vcp framework.
using System;

namespace Ixtetor.Vcp.Modularity
{
    public class VcpModule;

    /// <summary>
    /// The primary constructor captures the params array, so a module declares its dependencies as
    /// a list of types in one attribute.
    /// </summary>
    public class DependsOnAttribute(params Type[] dependedTypes) : Attribute
    {
        /// <summary>
        /// Returns the captured array, keeping the declared order and any duplicates.
        /// </summary>
        public Type[] DependedTypes => dependedTypes;
    }
}

namespace Ixtetor.Vcp.AspNetCore.Components.MauiBlazor.Theming.MudBlazor.Bundling
{
    /// <summary>
    /// Empty class used only as a type for dependency declarations.
    /// </summary>
    public class VcpAspNetCoreComponentsMauiBlazorThemingMudBlazorBundlingModule;
}

namespace Ixtetor.Vcp.AspNetCore.Components.Web.Theming.MudBlazor
{
    public class VcpAspNetCoreComponentsWebThemingMudBlazorModule;
}

namespace Ixtetor.Vcp.AspNetCore.Components.MauiBlazor
{
    public class VcpAspNetCoreComponentsMauiBlazorModule;
}
