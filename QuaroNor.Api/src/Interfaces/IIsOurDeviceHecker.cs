/*
 * Reports the device id and the agent id of the machine this code runs on.
 */
namespace QuaroNor.Api.Interfaces
{
    public interface IIsOurDeviceHecker
    {
        string GetDeviceIdOnWhichWeRun();
        string GetAgentIdOnWhichWeRun();
    }

}
