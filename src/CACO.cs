/*
 * Solves a travelling-salesman tour over the cities in x and y with an ant colony. The constructor
 * sizes the arrays. Init fills the distance, pheromone and heuristic matrices and places each ant
 * on its start city. FindOptimalPath must follow it and runs Nc_max rounds. In each round every
 * ant extends its tour one city at a time by roulette-wheel choice, the tours are measured, the
 * best so far is copied into bestRoute, and pheromone is evaporated and reinforced, with progress
 * and the best length pushed to the form after each stage.
 */
using System;
using System.Windows.Forms;

namespace TSPForm
{
    /// <summary>
    /// 蚁群求解类
    /// </summary>
    public class CACO
    {
        /// <summary>
        /// Form that receives progress-bar updates, the best length and the route to draw; the
        /// loops below report to it as they go.
        /// </summary>
        private FrmTSPSolver frmTSPSolver;
        private double[] x;
        private double[] y;
        //邻接矩阵
        private double[,] distance;
        //信息残留量
        private double[,] tao;
        //先验系数
        private double[,] eta;
        /// <summary>
        /// Pheromone deposited in the current round, summed over all ants before it is folded into
        /// tao.
        /// </summary>
        private double[,] detatao;
        //信息素的重要度因子
        private double alpha;
        //期望启发函数因子
        private double beta;
        //信息素挥发系数
        private double rho;
        /// <summary>
        /// Deposit constant: an ant whose tour has length L adds Q / L to each edge it used.
        /// </summary>
        private double Q;
        //最大迭代次数
        private int Nc_max;
        //禁忌表
        private double[,] tabu;
        //禁忌表索引
        private int[,] no_tabu;
        //蚂蚁经过点 
        private int[,] route;
        //全局最优路线
        private int[] bestRoute;
        /// <summary>
        /// Shortest tour length over all rounds; as a field it persists across rounds, so a round
        /// updates bestRoute only when one of its ants beats it.
        /// </summary>
        private double bestSolution = double.PositiveInfinity;
        //路径长度
        private double[] solution;

        //相关参数
        private double dPijThreshold;
        /// <summary>
        /// Rounds completed; the do-while in FindOptimalPath advances it and stops at Nc_max.
        /// </summary>
        private int Nc = 0;
        private double inittao = 1;

        /// <summary>
        /// N (cities) and M (ants) are static, so each constructor call overwrites them for every
        /// instance; these initial values are replaced by the constructor.
        /// </summary>
        private static int N = 29;
        private static int M = 25;

        private PictureBox pictureBoxTSP;
        private Label labelCurrentLength;

        /// <summary>
        /// Stores the parameters and allocates every matrix with the given sizes; C becomes the
        /// starting pheromone on every edge. Because bestRoute is passed by ref and reassigned to a
        /// new array of length N, the caller's variable ends up pointing at the same array this
        /// solver fills, so the caller sees the best tour directly.
        /// </summary>
        public CACO(int m, int n, double alpha, double beta, double rho, double Q,
            int Nc_max, double[] x, double[] y, double C, ref int[] bestRoute, FrmTSPSolver frmTSPSolver)
        {
            M = m;
            N = n;
            this.alpha = alpha;
            this.beta = beta;
            this.rho = rho;
            this.Q = Q;
            this.Nc_max = Nc_max;

            this.x = x;
            this.y = y;
            this.inittao = C;
            this.frmTSPSolver = frmTSPSolver;

            distance = new double[N, N];
            tao = new double[N, N];
            eta = new double[N, N];
            detatao = new double[N, N];

            tabu = new double[M, N];
            no_tabu = new int[M, N];
            route = new int[M, N];
            bestRoute = new int[N];

            solution = new double[M];

            this.bestRoute = bestRoute;
        }

        //初始化
        public void Init()
        {
            int i, j, k;

            //计算距离矩阵
            for (i = 0; i < N; ++i)
            {
                // The range is reset on every row, so the bar shows progress within the current
                // row of the matrix.
                frmTSPSolver.setProgressBarMaxMin(0, N);
                for (j = 0; j < N; ++j)
                {
                    // Euclidean distance; the matrix is symmetric and its diagonal is zero.
                    distance[i, j] = Math.Sqrt((x[i] - x[j]) * (x[i] - x[j]) + (y[i] - y[j]) * (y[i] - y[j]));
                    frmTSPSolver.setProgressBar(j + 1);
                }
            }
            frmTSPSolver.setProgressBarMaxMin(0, N);
            for (i = 0; i < N; ++i)
            {
                for (j = 0; j < N; ++j)
                {
                    // Every edge, including i == j, starts with the same pheromone inittao.
                    tao[i, j] = inittao;
                    // The diagonal is skipped because its distance is zero; eta[i, i] keeps its
                    // default 0, and a city is already tabu whenever an ant moves from it.
                    if (i == j)
                        continue;
                    // Desirability is the inverse distance, so a city half as far away weighs
                    // twice as much before beta is applied.
                    eta[i, j] = 1 / distance[i, j];
                }
                frmTSPSolver.setProgressBar(i + 1);
            }
            frmTSPSolver.setProgressBarMaxMin(0, N);
            for (i = 0; i < N; ++i)
            {
                for (j = 0; j < N; ++j)
                    detatao[i, j] = 0;
                frmTSPSolver.setProgressBar(i + 1);
            }

            frmTSPSolver.setProgressBarMaxMin(0, M);
            for (k = 0; k < M; ++k)
            {
                for (j = 0; j < N; ++j)
                {
                    // -1 marks a route slot not yet filled; tabu 0 means the city is still
                    // unvisited for ant k.
                    route[k, j] = -1;
                    tabu[k, j] = 0;
                }
                frmTSPSolver.setProgressBar(k + 1);
            }

            //各蚂蚁的起点
            for (k = 0; k < M; ++k)
            {
                //如果指定了起点从指定的起点开始
                if (CAppParamter.iStartCityNo != -1)
                {
                    // iStartCityNo is 1-based, so city 1 becomes index 0; every ant then starts at
                    // the same city.
                    route[k, 0] = CAppParamter.iStartCityNo - 1;
                    tabu[k, route[k, 0]] = 1;
                }
                else
                {
                    for (j = 0; j < N; ++j)
                    {
                        // Without a fixed start, ants are spread over cities by index: with 29
                        // cities ant 3 starts at city 3, and ant 30 would wrap to city 1.
                        route[k, 0] = k % N;
                        tabu[k, route[k, 0]] = 1;
                    }
                }
            }
        }

        //蚁群优化主题
        public void FindOptimalPath()
        {
            int j;
            double dSum = 0;
            double dPij = 0;
            // One Random for the whole run, so iterations within one clock tick still draw
            // different sequences.
            Random rnd = new Random();

            // Each pass is one round: build tours, score them, record the best, update pheromone,
            // reset the ants.
            do
            {
                j = 1;
                dPij = 0;
                dSum = 0;

                frmTSPSolver.setProgressBarMaxMin(0, N);               //update 
                //GoNextCity
                while (j < N)
                {
                    for (int k = 0; k < M; ++k)
                    {
                        dSum = 0;
                        dPij = 0;
                        // The threshold lies in [0, 2999/3000] in steps of 1/3000.
                        dPijThreshold = rnd.Next(3000) / 3000.0;                //产生0~1之间的随机数
                        //计算k只蚂蚁经过每只蚂蚁访问的上个城市到其余城市的概率的分布
                        for (int i = 0; i < N; ++i)
                        {
                            // dSum is the roulette total: tao^alpha * eta^beta from the ant's
                            // previous city route[k, j - 1] to each unvisited city i.
                            if ((int)tabu[k, i] == 0)
                                dSum += (Math.Pow(tao[route[k, j - 1], i], alpha) * Math.Pow(eta[route[k, j - 1], i], beta));
                        }
                        //根据蚂蚁选择城市的累积概率和随机选定的概率比较
                        for (int i = 0; i < N; ++i)
                        {
                            if ((int)tabu[k, i] == 0)
                            {
                                // Running share of the roulette; the first unvisited city whose
                                // cumulative share passes the threshold is picked. Example:
                                // weights 1, 2 and 1 give dSum 4 and shares 0.25, 0.75, 1.0, so a
                                // threshold of 0.6 picks the second city.
                                dPij += Math.Pow(tao[route[k, j - 1], i], alpha) * Math.Pow(eta[route[k, j - 1], i], beta) / dSum;
                                if (dPij > dPijThreshold)
                                {
                                    // Marking the city tabu at once keeps it out of this ant's
                                    // later steps.
                                    tabu[k, i] = 1;
                                    route[k, j] = i;
                                    break;
                                }
                            }
                        }
                    }
                    frmTSPSolver.setProgressBar(j);        //update 
                    ++j;
                }
                // bestAnt stays -1 unless some ant in this round beats the all-time best, which
                // leaves bestRoute untouched.
                int bestAnt = -1;
                frmTSPSolver.setProgressBarMaxMin(0, M);        //update 
                for (int k = 0; k < M; ++k)
                {
                    solution[k] = EvaluateSolution(k);        //计算当前路径长度
                    if (solution[k] < bestSolution)
                    {
                        bestSolution = solution[k];
                        bestAnt = k;
                    }
                    frmTSPSolver.setProgressBar(k+1);
                }
                //保存最优结果
                frmTSPSolver.setProgressBarMaxMin(0, N);      //update 
                if (bestAnt >= 0)
                {
                    for (int i = 0; i < N; ++i)
                    {
                        bestRoute[i] = route[bestAnt, i];
                        frmTSPSolver.setProgressBar(i+1);
                    }
                }

                for (int k = 0; k < M; ++k)
                {
                    frmTSPSolver.setProgressBarMaxMin(0, N - 1);
                    //统计各个城市对 detatao
                    for (int i = 0; i < N - 1; ++i)
                    {
                        // Each ant deposits Q / length on every directed edge route[k, i] to
                        // route[k, i + 1], so shorter tours lay more pheromone and only that
                        // direction is reinforced. Example: Q 100 and length 400 add 0.25 per
                        // edge.
                        detatao[route[k, i], route[k, i + 1]] += (Q / solution[k]);
                        frmTSPSolver.setProgressBar(i + 1);          //update 
                    }
                    // Closing edge from the last city back to the start, so the deposit covers the
                    // whole cycle.
                    detatao[route[k, N - 1], route[k, 0]] += Q / solution[k];
                    
                }
                //更新残留信息
                for (int i = 0; i < N; ++i)
                {
                    frmTSPSolver.setProgressBarMaxMin(0, N);
                    // Evaporation plus deposit per edge. Example: rho 0.1, tao 1 and a deposit of
                    // 0.5 give 0.9 + 0.5 = 1.4.
                    for (int j1 = 0; j1 < N; ++j1)
                    {
                        // detatao holds only this iteration's deposits: it is cleared once added.
                        tao[i, j1] = (1 - rho) * tao[i, j1] + detatao[i, j1];
                        detatao[i, j1] = 0;
                        // Pheromone is clamped to [0.00001, 20], so no edge falls to zero weight
                        // and none grows without bound.
                        if (tao[i, j1] < 0.00001 ) tao[i, j1] = 0.00001;  //加约束
                        if (tao[i, j1] > 20 ) tao[i, j1] = 20;   //加约束
                        frmTSPSolver.setProgressBar(j1 + 1);          //update 
                    }
                }
                frmTSPSolver.setProgressBarMaxMin(0, M);          //update
                for (int k = 0; k < M; ++k)
                {
                    // Only slots from 1 on are cleared, so each ant keeps its start city for the
                    // next round.
                    for (int i = 1; i < N; ++i)
                        route[k, i] = -1;
                    //重新设置，控制禁止选中的城市
                    for (int i = 0; i < N; ++i)
                        tabu[k, i] = 0;
                    // The start city is marked visited again, matching the state Init left.
                    tabu[k, route[k, 0]] = 1;
                    frmTSPSolver.setProgressBar(k+1);          //update
                }
                // Nc + 1 reports the round as 1-based; the length and drawing show the best tour
                // so far, not this round's.
                frmTSPSolver.OutPutLength(Nc+1, bestSolution);                //update
                frmTSPSolver.DrawMinRoadLine(bestRoute);          //update               

            } while (++Nc < Nc_max);

        }

        //计算所有蚂蚁的长度
        private double EvaluateSolution(int k)
        {
            // Length of ant k's closed tour: consecutive edges plus the edge back to the first
            // city; for route 0, 2, 1 this is d(0,2) + d(2,1) + d(1,0).
            double solution = 0;
            for (int i = 0; i < N - 1; ++i)
            {
                solution += distance[route[k, i], route[k, i + 1]];
            }
            //回到首尾相连
            solution += distance[route[k, N - 1], route[k, 0]];
            //返回路径长度
            return solution;
        }
    }   
}
