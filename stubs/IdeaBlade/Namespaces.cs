// Stand-in for IdeaBlade DevForce Classic: namespaces that the model's files import but take no member from.
namespace IdeaBlade { internal static class NamespaceMarker {} }
namespace IdeaBlade.Persistence.Validation { internal static class NamespaceMarker {} }
namespace IdeaBlade.Persistence.Security { internal static class NamespaceMarker {} }
namespace IdeaBlade.Persistence.Linq { internal static class NamespaceMarker {} }
