/*
 * Holds the run settings as static fields shared by the form and the solvers; the ant-colony
 * solver reads iStartCityNo from here directly.
 */
using System;
using System.Drawing;

namespace TSPForm
{
    /// <summary>
    /// AppParamter 应用参数
    /// </summary>
    public class CAppParamter
    {
        public static int im;                       //蚂蚁数量
        public static double dAlpha;                //alpha
        public static double dBeta;                 //beta
        public static double dRho;                  //信息素挥发系数
        public static double dQ;                    //信息素增强因子
        public static int iNcMax;                   //最大迭代次数
        /// <summary>
        /// colorAnt is the only instance field, so it needs a CAppParamter object while the rest
        /// are read through the class.
        /// </summary>
        public Color colorAnt = Color.Purple;
        public static double dC;                    //信息素初值
        public static double CurrentNc;             //当前迭代轮数
        public static int iCityCount;               //城市数目
        public static double dXMax = 0;             //画点坐标
        public static double dXMin = Double.MaxValue;
        public static double dYMax = 0;
        public static double dYMin = Double.MaxValue;
        public static double fXY = 20;
        public static double dPij = 0.55;           //随机概率
        /// <summary>
        /// -1 means no fixed start; other values are 1-based city numbers, turned into indices by
        /// subtracting one.
        /// </summary>
        public static int iStartCityNo = -1;              //起点城市编号
    }
}
