using @extension.PDADataAccess;

namespace @extension.DataAccess
{
}
