// The PLC's part: set the ball position, create COACH and run one cycle.
using ProConOS_eCLR;

// Throws on a missing or non-numeric argument; parsing follows the current culture.
ResGlobalVars.X_POSITION = double.Parse(args[0]);
ResGlobalVars.Y_POSITION = double.Parse(args[1]);
COACH coach = new COACH();
coach.__Init();
coach.__Process();
System.Console.WriteLine($"{coach.FWD_FORM} {coach.MID_FORM} {coach.DEF_FORM} {coach.GOL_FORM} {coach.X_BALL_POS} {coach.Y_BALL_POS}");
