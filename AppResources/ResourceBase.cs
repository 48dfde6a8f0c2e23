using System.Globalization;
using System.Resources;

/// <summary>
/// Base of the localized string classes: the culture they read in and the resources of this assembly.
/// </summary>
public class ResourceBase {
    internal static CultureInfo resourceCulture;

    public static ResourceManager ResourceManager { get; } = new ResourceManager("AppResources.LocalizedStrings", typeof(ResourceBase).Assembly);

    protected void Initialize() => ResourceManager.GetResourceSet(resourceCulture ?? CultureInfo.CurrentUICulture, true, true);
}

/// <summary>
/// Base of the string resource singletons.
/// </summary>
public abstract class StringResourceBase : ResourceBase {
}

namespace AppResources {
    internal sealed partial class FaultContext {
        private static readonly FaultContext defaultInstance = new FaultContext();
    }
}
