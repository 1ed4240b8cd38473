/*
 * Pairs a contestant's identifier and name with a score.
 */
namespace App.Model
{
    public class ContestantScore
    {
        private int _Id;
        private string _ContestantName;
        private int? _Score;

        public int Id { get => _Id; set => _Id = value; }
        public string ContestantName { get => _ContestantName; set => _ContestantName = value; }
        /// <summary>
        /// The score is nullable, so a missing score (null) stays distinct from a score of 0.
        /// </summary>
        public int? Score { get => _Score; set => _Score = value; }
    }
}
