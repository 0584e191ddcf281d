using System;

namespace GALVEVIA
{
    /// <summary>
    /// Fuzzy rating of a student's route. Both inputs are percentages from 0 to 100: how many extra
    /// tiles the route has and how far it disagrees with the optimum. Each input is Low, Medium or
    /// High; nine rules give an output from 0 (almost optimal) to 100 (needs the most help), and the
    /// result is the rule outputs weighted by their strengths.
    /// </summary>
    public class FuzzyScore
    {
        // Rule outputs, rows by extra tiles (Low, Medium, High), columns by disagreement.
        static readonly double[,] RuleOutput =
        {
            { 0, 25, 50 },
            { 25, 50, 75 },
            { 50, 75, 100 },
        };

        public double Apply(double extraTiles, double disagreement)
        {
            double[] extra = Memberships(extraTiles);
            double[] apart = Memberships(disagreement);
            double weighted = 0, strength = 0;
            for (int i = 0; i < 3; i++)
            {
                for (int j = 0; j < 3; j++)
                {
                    double w = Math.Min(extra[i], apart[j]);
                    weighted += w * RuleOutput[i, j];
                    strength += w;
                }
            }
            return strength == 0 ? 0 : weighted / strength;
        }

        /// <summary>Low falls from 0 to 50, Medium peaks at 50, High rises from 50 to 100.</summary>
        static double[] Memberships(double value)
        {
            value = Math.Max(0, Math.Min(100, value));
            return new[]
            {
                Math.Max(0, (50 - value) / 50),
                1 - Math.Abs(value - 50) / 50,
                Math.Max(0, (value - 50) / 50),
            };
        }
    }
}
