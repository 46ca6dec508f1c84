/// <summary>
/// Holds one static flag that Program sets each frame, true once the parking time has passed.
/// </summary>
public class ParkingManager
{
    public static bool isParked;
}
