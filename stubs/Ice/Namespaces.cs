// Stand-in for namespaces of the ERP client framework that the screen's files name in using
// directives but take nothing from; each holds only this marker so that the directives resolve.
namespace Ice.Adapters
{
    internal static class NamespaceMarker
    {
    }
}

namespace Ice.BO
{
    internal static class NamespaceMarker
    {
    }
}

namespace Ice.Contracts
{
    internal static class NamespaceMarker
    {
    }
}

namespace Ice.Proxy.Proc
{
    internal static class NamespaceMarker
    {
    }
}

namespace Ice.Lib.ClientFramework
{
    internal static class NamespaceMarker
    {
    }
}

namespace Ice.Lib.Customization
{
    internal static class NamespaceMarker
    {
    }
}

namespace Ice.Lib.CustomizationWrappers
{
    internal static class NamespaceMarker
    {
    }
}

namespace Ice.Lib.ExtendedProperties
{
    internal static class NamespaceMarker
    {
    }
}

namespace Ice.Lib.Searches
{
    internal static class NamespaceMarker
    {
    }
}

namespace Erp.UI.Shell
{
    internal static class NamespaceMarker
    {
    }
}
