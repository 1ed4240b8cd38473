/*
 * Carries one multiple-choice question: a number, its text, four option strings, a time frame, an
 * answer key and a difficulty value. Each is a plain property with no checks.
 */
namespace App.Model
{
    public class Clincher
    {
        private int _QuestionNumber;
        private string _Questions;
        private string _Option1;
        private string _Option2;
        private string _Option3;
        private string _Option4;
        private int _TimeFrame;
        /// <summary>
        /// AnswerKey is a free string, and nothing here ties it to one of Option1 through Option4.
        /// </summary>
        private string _AnswerKey;
        private int _DifficultyLevel;

        public int QuestionNumber { get => _QuestionNumber; set => _QuestionNumber = value; }
        public string Questions { get => _Questions; set => _Questions = value; }
        public string Option1 { get => _Option1; set => _Option1 = value; }
        public string Option2 { get => _Option2; set => _Option2 = value; }
        public string Option3 { get => _Option3; set => _Option3 = value; }
        public string Option4 { get => _Option4; set => _Option4 = value; }
        public int TimeFrame { get => _TimeFrame; set => _TimeFrame = value; }
        public string AnswerKey { get => _AnswerKey; set => _AnswerKey = value; }
        /// <summary>
        /// This is an int rather than the DifficultyLevel enum, so any integer is accepted, not
        /// only 1 to 3.
        /// </summary>
        public int DifficultyLevel { get => _DifficultyLevel; set => _DifficultyLevel = value; }
    }
}
