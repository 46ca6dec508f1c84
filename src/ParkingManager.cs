public class ParkingManager
{
    public static bool salina;
}
