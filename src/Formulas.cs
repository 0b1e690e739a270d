/*
 * Computes surface areas of cylinders, heads and hole edgings from a diameter, a wall thickness
 * and a length, and turns those areas into material amounts by multiplying by a layer count, a
 * rate and a factor k. Most methods build on diametr, which adds twice the thickness to the
 * diameter, and Ploshad, which multiplies that diameter by length and π. Area_Elem sums the edging
 * areas of three kinds of openings, Common_Area adds that sum to the scaled cylinder area, and the
 * nine-argument MaterialMass turns the total into an amount. The class has no fields, so its
 * methods can be called in any order, and most results pass through Math.Round to three places,
 * which rounds midpoints to even.
 */
using System;
using System.Windows.Forms;



namespace AntiKor
{
    class Formulas
    {

        #region для кольцевых стыков цилиндр
        internal double MaterialMass(double d, double s, double l, double layers, double rate, double k)
        {
            // Example: d=100, s=5, l=1000 gives Ploshad ≈ 345575.19; with 2 layers, rate 0.5 and
            // k=1 that is 345575.19·2·0.5/1000000 ≈ 0.346.
            return System.Math.Round((this.Ploshad(d, s, l)) * layers * rate / 1000000 * k, 3);
        }

        #endregion

        #region для кольцевых стыков плоское днище
        internal double Method2l(double param1, double param2, double param3, double param4, double param5, double k)
        {
            // Gives the same result as the six-argument MaterialMass with the factors in a
            // different order, apart from floating-point rounding.
            return System.Math.Round(Ploshad(param1, param2, param3) * param4 * param5 * (k) / 1000000, 3);
        }
        #endregion

        #region Расчет изоляции
        internal double Layers (double dv, double s, double l, double b, double h, double k)
        {
            // Works on the widened diameter dy+2s, not on dv itself.
            double d = diametr(dv,s);
            // The factor b/(b-h) grows as h nears b and is infinite when b equals h. Example:
            // dv=100, s=5, l=1000, b=450, h=225, k=1 gives d=110 and π·110·1000·2/1000 ≈ 691.150.
            return System.Math.Round(3.141592653589793 * d *
                b*l / (b - h) * k / 1000, 3);
        }
        #endregion

        #region Расчет изолированной обечайки
        internal double DLayers(double l, double s)
        {
            // Rounds to six places, unlike the three used elsewhere.
            return System.Math.Round((0.5 * s + l), 6);
        }
        #endregion

        #region Диаметр до расчета
        //(c9 + (2 * c))
        internal double diametr(double dy, double s)
        {
            // Example: dy=100, s=5 gives 110.
            return dy + (2 * s);
        }
        #endregion
        #region Площадь цилиндра
        //c4 * (c9 + (2 * c)) * 3,14159265358979
        //c4 - длина
        internal double Ploshad(double d, double s, double l)
        {
            // Not rounded, so callers that scale this value round it themselves.
            return diametr(d, s) * l * 3.141592653589793;
        }
        #endregion

        #region Окантовка отверствия
        internal double kol_otv (double dy, double s, double k)
        {
            double b = diametr(dy, s);
            // Multiplies by the squared widened diameter times 2.5 and by the count k. Example:
            // dy=100, s=5, k=1 gives π·110·2.5·110 ≈ 95033.2.
            return System.Math.Round(3.141592653589793 * b * 2.5 * (b) * k, 3);
        }
        #endregion
        #region Окантовка трех отверстий
        internal double kol_troi (double dy, double s, double k)
        {
            double b = diametr(dy,s);
            // Same as kol_otv with the factor 3 in place of 2.5.
            return System.Math.Round(3.141592653589793 * b * 3 * (b) * k, 3);
        }
        #endregion
        #region Окантовка 4-х отверстий
        internal double kol_zadv(double dy, double s, double k)
        {
            double b = diametr(dy, s);
            // Same as kol_otv with the factor 4 in place of 2.5.
            return System.Math.Round(3.141592653589793 * b * 4 * (b) * k, 3);
        }


        #endregion

        #region Площать с учетом элементов
        internal double Common_Area(double dy, double s, double t_l,
            double k_o, double k_t, double k_z)
        {
            double c;
            double Area_El = 0;
            // The cylinder area is divided by 1000, while the element areas from Area_Elem are
            // already divided by 1000000.
            c = Ploshad(dy, s, t_l) / 1000;
            Area_El = Area_Elem(dy, s, k_o, k_t, k_z);
            return c + Area_El;
        }
        /// <summary>
        /// Overloads the six-argument MaterialMass by parameter count. It divides the combined area
        /// by 1000 rather than by 1000000.
        /// </summary>
        internal double MaterialMass(double dy, double s, double t_l,
            double k_o, double k_t, double k_z,
            double layers, double rate, double k)
        {
            double c = Common_Area(dy, s, t_l, k_o, k_t, k_z);
            return System.Math.Round(c * layers * rate / 1000 * k, 3);

        }
        #endregion

        #region Элементы
        internal double Area_Elem(double dy, double s, double k_o, double k_t, double k_z)
        {
            double Area_el = 0;

            // Only positive counts contribute. A count of zero or below adds nothing, so the
            // result is 0 when all three counts are 0.
            if (k_o > 0)
            {
                // Example: dy=100, s=5, k_o=1 adds 95033.2/1000000 ≈ 0.095.
                Area_el = Area_el + kol_otv(dy, s, k_o) / 1000000;
            }
            if (k_t > 0)
            {
                Area_el = Area_el + kol_troi(dy, s, k_t) / 1000000;
            }
            if (k_z > 0)
            {
                Area_el = Area_el + kol_zadv(dy, s, k_z) / 1000000;
            }
            return Area_el;
        }
        #endregion

        #region Количество материала
        internal double Kol_Mat(double d, double s, double k_o, double k_t, double k_z, double layers, double rate, double k)
        {
            // Uses only the element areas and leaves out the cylinder area that Common_Area adds.
            return System.Math.Round(Area_Elem(d, s, k_o, k_t, k_z) * layers * rate / 1000 * k, 3);
        }
        #endregion

            #region Расчет чего-то,трубы наверно
        //(c2+(2*c))/1000
        // диаметр трубы деленный на 1000
        internal double OutDiametrRez(double InDiametr, double ThickSt)
        {
            // Same widening as diametr, divided by 1000 and not rounded.
            return  ((InDiametr + 2 * ThickSt)/1000);
        }
        #endregion

        #region Расчет площади цилиндра
        // 3,14159265358979 * c * c3
        // 3,14159265358979 - pi
        //c - наружный диаметр цилиндра
        //c3 - высота цилиндра
        internal double AreaSurfaceCylindr(double OutDiaCyl,double CylLength)
        {
            return System.Math.Round(3.141592653589793 * OutDiaCyl*CylLength, 3);
        }
        #endregion

        #region Расчет площади цилиндра обернутого лентой
        //((3,14159265358979 * c * c3) * c5/(c5-(c5*0,5+0,04))*0,001)
        //3,14159265358979 - pi
        //c - наружный диаметр цилиндра
        //c3 - высота цилиндра
        //c5 - ширина рулона
        internal double AreaTapeCyl(double OutDimetr,double LengthCyl,double SurfaceRoll, double k)
        {
            // The factor S/(0.5S−0.04) depends only on the roll width S. Example: S=0.5 gives
            // 0.5/0.21 ≈ 2.381. The denominator is zero when S is 0.08.
            return System.Math.Round(3.141592653589793 * OutDimetr * LengthCyl * SurfaceRoll / (SurfaceRoll - (SurfaceRoll * 0.5 + 0.04)) * k, 3);
        }
        #endregion

        #region Площадь цилиндра, обернутого рулоном
        //((3,14159265358979 * c * c3) * c5/(c5-0,04)*0,001)
        //3,14159265358979 - pi
        //c - наружный диаметр цилиндра
        //c3 - высота цилиндра
        //c5 - ширина рулона
        internal double AreaCoverCyl(double OutDimetr, double LengthCyl, double SurfaceRoll, double k)
        {
            // Here the factor is S/(S−0.04). Example: S=0.5 gives about 1.087. It is undefined at
            // S=0.04.
            return System.Math.Round(3.141592653589793 * OutDimetr * LengthCyl * SurfaceRoll / (SurfaceRoll - 0.04) * k, 3);
        }
        #endregion

        #region Расчет площади эллиптического днища
        //(6,28318530717959 * (0,25 * c) * (c / 2) * 0,000001)
        //c - большой диаметр днища
        internal double AreaElips(double el)
        {
            // The product simplifies to πd²/4 divided by 1000000. Example: el=1000 gives 0.785.
            return System.Math.Round(6.283185307179586 * (0.25 * el) * (el / 2) / 1000000, 3);
        }
        #endregion

        #region Окружность комнтротрубок
        internal double AreaLenta(double s, double SurfaceRoll, double k)
        {
            // Applies the same width factor as AreaTapeCyl to an area s that the caller has
            // already computed.
            return System.Math.Round(s * SurfaceRoll / (SurfaceRoll - (SurfaceRoll * 0.5 + 0.04)) * k, 3);
        }
        #endregion

        #region Площадь полуэллиптического днища
        internal double AreaShare(double OutDiametr)
        {
            // Equals πd²/2 with no unit scaling. Example: OutDiametr=2 gives 6.283.
            return System.Math.Round(6.283185307179586 * System.Math.Pow((OutDiametr), 2) / 4, 3);
        }
        #endregion
        #region Площадь плоского днища
        //(3,14159265358979 * power(c,2)/1000000)
        //c - диаметр днища
        internal double AreaFlat(double OutDiametr)
        {
            // Returns πd² with no division, so scaling is up to the caller.
            return System.Math.Round(3.141592653589793 * Math.Pow(OutDiametr, 2), 3);
        }
        #endregion

        #region Площадь днища из секторов угол 60 градусов
        //(3,14159265358979 * c6 * c6 + 2,82743338823081 + 3,14159265358979 * c6(c / 1,15 - 0,52))/1000000
        //c6 - радиус цилиндра
        //c - диаметр днища
        internal double AreaCone60(double OutRadiusCyl, double InDiamert)
        {
            // Only the diameter is divided by 1000. The radius is used as passed, and the sum is
            // not divided further.
            InDiamert = InDiamert / 1000;
            return System.Math.Round(3.141592653589793 * OutRadiusCyl * OutRadiusCyl + 2.827433388230814 + 3.141592653589793 * (OutRadiusCyl + 0.3) * (InDiamert / 1.15 - 0.52), 3);
        }
        #endregion

        #region Площадь днища из секторов угол 90 градусов
        //(3,14159265358979 * c6 * c6 + 2,82743338823081 + 3,14159265358979 * (c6 + 0,3) * (c / 2 - 0,3))/1000000
        //c - наружный диаметр днища
        //c6 - наружний диаметр цилиндра
        internal double AreaCone90(double OutRadiusCyl, double InDiamert)
        {
            InDiamert = InDiamert / 1000;
            // Differs from AreaCone60 only in the last factor, d/2−0.3.
            return System.Math.Round(3.141592653589793 * OutRadiusCyl * OutRadiusCyl + 2.827433388230814 + 3.141592653589793 * (OutRadiusCyl + 0.3) * (InDiamert / 2 - 0.3), 3);
        }
        #endregion

        #region Площадь днища из секторов угол 120 градусов
        //(3,14159265358979 * c6 * c6 + 2,82743338823081 + 3,14159265358979 * (c6 + 0,3) * (c / 3,47 - 0,173))/1000000
        //c - диаметр днища
        //c6 - радиус цилиндра
        internal double AreaCone120(double OutRadiusCyl, double InDiamert)
        {
            InDiamert = InDiamert / 1000;
            // Differs from AreaCone60 only in the last factor, d/3.47−0.173.
            return System.Math.Round(3.141592653589793 * OutRadiusCyl * OutRadiusCyl + 2.827433388230814 + 3.141592653589793 * (OutRadiusCyl + 0.3) * (InDiamert / 3.47 - 0.173), 3);
        }
        #endregion

        #region Площадь днища из секторов угол 140 градусов
        //(3,14159265358979 * c6 * c6 + 2,82743338823081 + 3,14159265358979 * (c6 + c7/2) * (c13 - c14))/1000000
        // c из пределов от 1600 до 4000 мм
        //(c6 + c7/2) k из пределов от 600-800мм
        //c13 - равен 1/2 c/tg(70)
        //c14 - к - 2 * (c7/2)/tg(70)
        internal double AreaCone140(double OutRadiusCyl)
        {
            double c13;
            double c7 = 0;
            double k = 0;
            double c14;
            // Gives the length √((r/0.94)²−r²), which is about 0.363·r.
            c13 = System.Math.Sqrt(System.Math.Pow((OutRadiusCyl / 0.94),2)-System.Math.Pow(OutRadiusCyl,2));
           // Uses a non-short-circuit & on bool values. A radius of exactly 3600 takes this
           // branch, because it is tested first.
           if (OutRadiusCyl >= 1600 &OutRadiusCyl <= 3600)
            {
                c7 = 600;
                k = 0.109;
            }
            else if (OutRadiusCyl >= 3600 & OutRadiusCyl <=4000)
            {
                c7 = 800;
                k = 0.146;
            }

            // Example: r=2000 gives c7=600, k=0.109 and c13 ≈ 725.9, so the result is
            // π·2000²+π·2300·(725.9−0.109).
            c14 = 3.141592653589793 * System.Math.Pow(OutRadiusCyl, 2) +
                3.141592653589793 * (OutRadiusCyl + c7 / 2) * (c13 - k);
            return System.Math.Round(c14, 3);
        }
        #endregion

        #region Площадь оберки днища из сектора угол 60 градусов
        //c*3,14159265358979/1000*c8/(c8-0,04)*c11
        //c8 - ширина ленты
        //c - наружный диаметр днища
        internal double AreaObertka(double s, double SurfaceRoll, double k)
        {
            // Uses the same width factor S/(S−0.04) as AreaCoverCyl, applied to a precomputed area
            // s.
            return System.Math.Round(s * SurfaceRoll / (SurfaceRoll - 0.04) * k, 3);
        }
        #endregion
    }
}
