using Evon_ToolsClass;
using @extension.PDADataAccess;

namespace @extension.DataAccess
{
}
