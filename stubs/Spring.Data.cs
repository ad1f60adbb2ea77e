// Stand-in for Spring.NET's Spring.Data, which NuGet does not serve here.
// The entity files import these five namespaces and use no type from them, so the stand-in
// only declares the namespaces; it is compiled into ModelMapping itself.
namespace Spring.Data { }
namespace Spring.Data.Core { }
namespace Spring.Data.Common { }
namespace Spring.Data.Support { }
namespace Spring.Data.Objects { }
