// Namespaces that using lines name and that hold no type.
namespace TorvoVel.Article.Service
{
}

namespace TorvoVel.BaseSettings
{
}

namespace TorvoVel.Interface
{
}

namespace TorvoVel.Lookup
{
}

namespace TorvoVel.Selector
{
}
