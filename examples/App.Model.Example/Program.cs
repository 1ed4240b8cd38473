/*
 * Builds an admin account, an easy quiz question and a contestant score in memory and prints each
 * to the console. The contestant line is printed twice, before and after a score is set, to show
 * the score starting out unset.
 */
using System;

namespace App.Model.Example
{
    public static class Program
    {
        public static void Main()
        {
            var admin = new AdminAccount { Id = 1, UserName = "admin", Password = "changeme", FullName = "Quiz Master" };
            Console.WriteLine($"Admin {admin.Id}: {admin.UserName} / {admin.Password} ({admin.FullName})");

            // The question stores its difficulty as a plain int, so the enum is cast in here (Easy
            // gives 1) and cast back to the enum when printed below.
            var question = new QuizL1
            {
                QuestionNumber = 1,
                Questions = "What is the capital of the Philippines?",
                Option1 = "Cebu",
                Option2 = "Manila",
                Option3 = "Davao",
                Option4 = "Iloilo",
                TimeFrame = 30,
                AnswerKey = "Manila",
                DifficultyLevel = (int)DifficultyLevel.Easy
            };
            Console.WriteLine($"Question {question.QuestionNumber}: {question.Questions}");
            Console.WriteLine($"  Options: {question.Option1}, {question.Option2}, {question.Option3}, {question.Option4}");
            Console.WriteLine($"  Answer: {question.AnswerKey}, {question.TimeFrame} s, {(DifficultyLevel)question.DifficultyLevel}");

            var contestant = new ContestantScore { Id = 1, ContestantName = "Juan Dela Cruz" };
            // Score is still null here, so ?. yields null and ?? prints "none yet" in place of a
            // blank.
            Console.WriteLine($"Contestant {contestant.Id}: {contestant.ContestantName}, score {contestant.Score?.ToString() ?? "none yet"}");
            contestant.Score = 5;
            Console.WriteLine($"Contestant {contestant.Id}: {contestant.ContestantName}, score {contestant.Score}");
        }
    }
}
