/*
 * Callback signature that receives one IntegrationArgs value and returns nothing.
 */
namespace Battlehub.Integration
{
    public delegate void IntegrationHandler(IntegrationArgs args);
}
