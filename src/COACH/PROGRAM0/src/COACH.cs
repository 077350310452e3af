/*
 * Each cycle, the block sets all four formation values to 1 and copies the ball position from
 * resource globals into its own fields.
 */
using System;
using System.Iec61131Lib;
using Infrastructure.Interfaces;

namespace ProConOS_eCLR
{
    [FUNCTION_BLOCK()]
    public class COACH
    {
        public __CSS __css;

        public void __Init()
        {
            
        }

        public void __RInit()
        {
            
        }
        public Int16 FWD_ACTION;
        public Int16 MID_ACTION;
        public Int16 DEF_ACTION;
        public Int16 GOL_ACTION;
        public Int16 FWD_FORM;
        public Int16 MID_FORM;
        public Int16 DEF_FORM;
        public Int16 GOL_FORM;
        public double X_BALL_POS;
        public double Y_BALL_POS;

        public void rctor()
        {
            
        }

        public void __Process()
        {
            // Any formation value written before __Process is overwritten with 1 on every call.
            FWD_FORM = 1;
            MID_FORM = 1;
            DEF_FORM = 1;
            GOL_FORM = 1;
            // The position is copied from ResGlobalVars on every call, so these fields keep the
            // last copied values between calls.
            X_BALL_POS = ResGlobalVars.X_POSITION;
            Y_BALL_POS = ResGlobalVars.Y_POSITION;
        }
    }
}
