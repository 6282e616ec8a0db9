// Stand-in for EV3Basic's SmallBasicEV3Extension: no EV3 brick here, so Motor.Move prints what it would send.
namespace SmallBasicEV3Extension
{
  public static class Motor
  {
    public static void Move(Microsoft.SmallBasic.Library.Primitive ports, Microsoft.SmallBasic.Library.Primitive speed, Microsoft.SmallBasic.Library.Primitive degrees, Microsoft.SmallBasic.Library.Primitive brake)
    {
      System.Console.WriteLine("Motor.Move {0} {1} {2} {3}", ports, speed, degrees, brake);
    }
  }
}
