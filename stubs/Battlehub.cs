// Stand-in for the Battlehub integration type that src/Battlehub names but does not hold.
// An empty declaration: no game job calls it.
namespace Battlehub.Integration
{
	public class IntegrationArgs
	{
	}
}
