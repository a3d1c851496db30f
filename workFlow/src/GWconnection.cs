using System.Data.SqlClient;
namespace workFlow
{
	/// <summary>
	/// Connection to the workshop's SQL Server, from the GWConnectionString setting.
	/// </summary>
	public class GWconnection
	{
		public SqlConnection GetCN()
		{
			return new SqlConnection(My.MySettings.Default.GWConnectionString);
		}
	}
}
