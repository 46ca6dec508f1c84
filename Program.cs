// Runs frames until four seconds past game over, setting both flags once their times pass.
float parked = args.Length > 0 ? float.Parse(args[0]) : 2;
float over = args.Length > 1 ? float.Parse(args[1]) : 5;
UnityEngine.MonoBehaviour.Run(over + 4, time =>
{
    ParkingManager.isParked = time >= parked;
    Game.isGameOver = time >= over;
}, new AdScript(), new Ads());
