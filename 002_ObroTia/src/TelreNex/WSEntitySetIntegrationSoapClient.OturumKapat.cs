/*
 * Forwards both logout calls, without arguments or results, to the service channel.
 */
namespace ObroTia.TelreNex
{
	public partial class WSEntitySetIntegrationSoapClient
	{
		public void IntegrationLogout()
		{
			base.Channel.IntegrationLogout();
		}

		public void Logout()
		{
			base.Channel.Logout();
		}
	}
}
