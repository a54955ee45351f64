/*
 * Builds one tour by the nearest-neighbour rule: from the given start city it repeatedly moves to
 * the closest city not yet visited, then closes the cycle and reports the length and drawing to
 * the form. The constructor allocates the arrays, Init computes distances and places the start
 * city, and FindOptimalPath must follow Init.
 */
using System;
using System.Windows.Forms;

namespace TSPForm
{
    /// <summary>
    /// 贪婪法
    /// </summary>
    public class CGreedyTSP
    {
        private FrmTSPSolver frmTSPSolver;
        private double[] x;
        private double[] y;
        private double[,] distance;
        private double[] tabu;
        private int[] route;
        private int[] bestRoute;
        /// <summary>
        /// Static, so the constructor's city count applies to every instance; 100 is replaced by
        /// the constructor.
        /// </summary>
        private static int N = 100;
        private double dNextThreshold;
        private int iStartCityNo;
        private double bestSolution = double.PositiveInfinity;

        /// <summary>
        /// Passing bestRoute by ref hands the caller the same new array of length N that the field
        /// holds.
        /// </summary>
        public CGreedyTSP(int iCityCountN, double[] x, double[] y, int iStartCityNo, ref int[] bestRoute, FrmTSPSolver frmTSPSolver)
        {
            N = iCityCountN;
            this.x = x;
            this.y = y;
            this.iStartCityNo = iStartCityNo;
            this.frmTSPSolver = frmTSPSolver;

            distance = new double[N, N];
            tabu = new double[N];
            route = new int[N];
            bestRoute = new int[N];

            this.bestRoute = bestRoute;
        }

        public void Init()
        {
            int i, j;
            //计算距离矩阵
            frmTSPSolver.setProgressBarMaxMin(0, N);
            for (i = 0; i < N; ++i)
            {

                for (j = 0; j < N; ++j)
                    distance[i, j] = Math.Sqrt((x[i] - x[j]) * (x[i] - x[j]) + (y[i] - y[j]) * (y[i] - y[j]));
                frmTSPSolver.setProgressBar(i + 1);
            }
            frmTSPSolver.setProgressBarMaxMin(0, N);
            for (j = 0; j < N; ++j)
            {
                route[j] = -1;
                tabu[j] = 0;
                //变量初始化
                bestRoute[j] = 0;
                frmTSPSolver.setProgressBar(j + 1);
            }
            // iStartCityNo is 1-based; subtracting one gives the index of the first city in the
            // route.
            route[0] = iStartCityNo - 1;
            tabu[route[0]] = 1;
        }

        public void FindOptimalPath()
        {
            int i, j;
            i = 1;
            double dMinDistance = Double.MaxValue;
            int iNearestCity = route[0];
            frmTSPSolver.setProgressBarMaxMin(0, N-1);
            while (i<N )
            {
                dMinDistance = double.MaxValue;
                //他需要依次搜索所有不属于tabu表中的城市,
                //并且把相应的路径长度进行保存, 比较这些匹配
                for (j = 0; j < N; j++)
                {
                    // Strict less-than keeps the first of equally near cities, so ties go to the
                    // lowest index.
                    if (tabu[j] == 0 && distance[route[i - 1],j]<dMinDistance)
                    {
                        dMinDistance = distance[route[i - 1], j];
                        iNearestCity = j;
                    }
                }

                frmTSPSolver.setProgressBar(i);
                tabu[iNearestCity] = 1;
                route[i] = iNearestCity;
                // Each step is reported with length 0 because the tour is not closed yet.
                frmTSPSolver.OutPutLength(i, 0);       //显示不同情况下，即迭代一次后的路径、还没得出最优路径
                i++;
            }

            // After N - 1 steps every city is placed; the length includes the edge back to the
            // start.
            bestSolution = EvaluateSolution();
            frmTSPSolver.OutPutLength(i, bestSolution);
            frmTSPSolver.DrawMinRoadLine(route);
        }

        //计算路径长度
        private double EvaluateSolution()
        {
            double solution = 0;
            for (int i = 0; i < N - 1; ++i)
            {
                solution += distance[route[i], route[i + 1]];
            }
            //回到首尾相连
            solution += distance[route[N - 1], route[0]];
            //返回路径长度
            return solution;
        }
    }

}
