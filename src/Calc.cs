/*
 * Humidity formulas with temperatures in kelvin. They include a saturation vapour pressure curve
 * with water and ice constants, its inverse for the dew point, and conversions from total pressure
 * P and vapour pressure Pw. Celsius offsets are also provided. The methods are independent.
 */
using System;

namespace THMS
{
    class Calc
    {
        public const double mid_A_water = 19.802;
        public const double mid_B_water = 17.885;
        public const double mid_C_water = 0.0002311;
        public const double mid_A_coldwater = 19.458;
        public const double mid_B_coldwater = 19.372;
        public const double mid_C_coldwater = 0.0001879;
        public const double mid_A_ice = 23.622;
        public const double mid_B_ice = -5.5087;
        public const double mid_C_ice = 0.0001098;
        public const double mid_T1 = 273.16;

        /// <summary>
        /// Returns 6.11139·exp(A(T−T1)/(T−B+C·T²)). At mid_T1 the exponent is 0, so the result is
        /// 6.11139.
        /// </summary>
        public static double Pws_ByT(double T)
        {
            double Pws = 0;
            double ps;

            // Water above the triple point mid_T1, ice below it.
            if (T >= mid_T1)
            {
                ps = mid_A_water * (T - mid_T1) / (T - mid_B_water + mid_C_water * T * T);
            }
            else
            {
                ps = mid_A_ice * (T - mid_T1) / (T - mid_B_ice + mid_C_ice * T * T);
            }

            double a = Math.Exp(ps);
            Pws = 6.11139 * a;
            return Pws;
        }


        public static double Pw_ByTd(double Td)
        {
            double Pw = 0;
            double ps;

            if (Td >= mid_T1)
            {
                ps = mid_A_water * (Td - mid_T1) / (Td - mid_B_water + mid_C_water * Td * Td);
            }
            else
            {
                ps = mid_A_ice * (Td - mid_T1) / (Td - mid_B_ice + mid_C_ice * Td * Td);
            }
           
            double a = Math.Exp(ps);
            Pw = 6.11139 * a;
            return Pw;
        }

        public static double Td_ByTH(double T, double H)
        {
            double Td = 0;
            double k, a;

            if (T >= mid_T1)
            {
                a = mid_A_water * (T - mid_T1) / (T - mid_B_water + mid_C_water * T * T);
            }
            else
            {
                a = mid_A_ice * (T - mid_T1) / (T - mid_B_ice + mid_C_ice * T * T);
            }

            // k is ln(Pws(T)/6.11139) + ln H, the exponent for Pw = H·Pws, so H is a ratio rather
            // than a percent.
            k = a + Math.Log(H, Math.E);

            // Inverting the curve gives kC·Td² + (k−A)·Td + (A·T1 − kB) = 0, and the minus-sign
            // root is taken. k ≥ 0 means Pw ≥ 6.11139, that is Td ≥ mid_T1, so the water constants
            // apply.
            if (k >= 0)
            {
                a = Math.Sqrt((k - mid_A_water) * (k - mid_A_water) - 4 * k * mid_C_water * (mid_A_water * mid_T1 - k * mid_B_water));

                Td = (mid_A_water - k - a) / (2 * k * mid_C_water);
            }
            else
            {
                a = Math.Sqrt((k - mid_A_ice) * (k - mid_A_ice) - 4 * k * mid_C_ice * (mid_A_ice * mid_T1 - k * mid_B_ice));
                Td = (mid_A_ice - k - a) / (2 * k * mid_C_ice);
            }

            return Td;
        }
        public static double ppmw_byPPw(double P, double Pw)
        {
            double ppmw = 0;
            ppmw = (0.62198 * Pw * 1000000)/ (P - Pw);
            return ppmw;
        }
        public static double ppmv_byPPw(double P, double Pw)
        {
            double ppmv = 0;
            ppmv = (Pw * 1000000) / (P - Pw);
            return ppmv;
        }
        public static double midu_byPPwT(double P, double Pw,double T)
        {
            double m = 0;
            // 0.37802 is 1 − 0.62198, and Tk is the virtual temperature. Density follows from the
            // gas law as P/(287.0528·Tk).
            double Tk = T * (1 + 0.37802 * Pw / P);
            m = P / (Tk * 287.0528);
            return m;
        }
        public static double TS2TK(double TS)
        {
            double TK = 0;
            TK = TS + 273.15;
            return TK;
        }

        public static double TK2TS(double TK)
        {
            double TS = 0;
            TS = TK - 273.15;
            return TS;
        }

        public static double bishi_byPPw(double P, double Pw)
        {
            double bishi = 0;
            bishi = 622 * Pw / (P - 0.378 * Pw);
            return bishi;
        }

        public static double Ha_byPwT(double Pw, double T)
        {
            double Ha = 0;
            // For example, Pw = 10 and T = 293.15 give about 7.39.
            Ha = 216.679 * Pw / T;
            return Ha;
        }
    }
}
