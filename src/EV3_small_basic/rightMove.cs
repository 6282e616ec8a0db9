/// <summary>
/// Drives two EV3 motor outputs through a fixed sequence of four moves, then records a text marker
/// in a file and ends the program. The static fields hold the two port strings and a degree count
/// that changes between moves.
/// </summary>
internal sealed class _SmallBasicProgram
{
  private static Microsoft.SmallBasic.Library.Primitive port_midl;
  
  private static Microsoft.SmallBasic.Library.Primitive port_larl;
  
  private static Microsoft.SmallBasic.Library.Primitive degrees;
  
  internal static void _Main()
  {
    Microsoft.SmallBasic.Library.Internal.SmallBasicApplication.BeginProgram();
    _SmallBasicProgram.port_midl = ((Microsoft.SmallBasic.Library.Primitive)("1D"));
    _SmallBasicProgram.port_larl = ((Microsoft.SmallBasic.Library.Primitive)("1C"));
    _SmallBasicProgram.degrees = ((Microsoft.SmallBasic.Library.Primitive)(98));
    // A negative speed runs this port in reverse for 80 degrees, and the last move turns the same
    // port forward for 90.
    global::SmallBasicEV3Extension.Motor.Move(_SmallBasicProgram.port_midl, -(30), ((Microsoft.SmallBasic.Library.Primitive)(80)), ((Microsoft.SmallBasic.Library.Primitive)("False")));
    // Adds a full turn to the base count, so the next move runs 98 + 360 = 458 degrees.
    _SmallBasicProgram.degrees += ((Microsoft.SmallBasic.Library.Primitive)(360));
    global::SmallBasicEV3Extension.Motor.Move(_SmallBasicProgram.port_larl, -(45), _SmallBasicProgram.degrees, ((Microsoft.SmallBasic.Library.Primitive)("True")));
    // Resets the count so the opposite-direction move covers only the base 98 degrees.
    _SmallBasicProgram.degrees = ((Microsoft.SmallBasic.Library.Primitive)(98));
    global::SmallBasicEV3Extension.Motor.Move(_SmallBasicProgram.port_larl, ((Microsoft.SmallBasic.Library.Primitive)(50)), _SmallBasicProgram.degrees, ((Microsoft.SmallBasic.Library.Primitive)("True")));
    global::SmallBasicEV3Extension.Motor.Move(_SmallBasicProgram.port_midl, ((Microsoft.SmallBasic.Library.Primitive)(30)), ((Microsoft.SmallBasic.Library.Primitive)(90)), ((Microsoft.SmallBasic.Library.Primitive)("True")));
    Microsoft.SmallBasic.Library.File.WriteLine(((Microsoft.SmallBasic.Library.Primitive)("C:\\Users\\zensaren\\Desktop\\Rubik\'sCubeSolverPROJECT\\EV3 small basic\\attempt.txt")), ((Microsoft.SmallBasic.Library.Primitive)(1)), ((Microsoft.SmallBasic.Library.Primitive)("done6")));
    Microsoft.SmallBasic.Library.Program.End();
    Microsoft.SmallBasic.Library.TextWindow.PauseIfVisible();
    Microsoft.SmallBasic.Library.Internal.SmallBasicApplication.EndProgram();
  }
}
