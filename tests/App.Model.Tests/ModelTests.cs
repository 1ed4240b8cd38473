/*
 * xUnit tests that check the model types return what is assigned to them and that the difficulty
 * enum numbers its levels 1 to 3. The question and contestant theories create each listed type by
 * reflection and drive it through dynamic, so one test body covers every type with the same
 * property names.
 */
using System;
using Xunit;

namespace App.Model.Tests
{
    public class ModelTests
    {
        [Fact]
        public void AdminAccountKeepsEachProperty()
        {
            var admin = new AdminAccount { Id = 7, UserName = "admin", Password = "secret", FullName = "Ada Reyes" };

            Assert.Equal(7, admin.Id);
            Assert.Equal("admin", admin.UserName);
            Assert.Equal("secret", admin.Password);
            Assert.Equal("Ada Reyes", admin.FullName);
        }

        [Theory]
        [InlineData(typeof(QuizL1))]
        [InlineData(typeof(QuizL2))]
        [InlineData(typeof(QuizL3))]
        [InlineData(typeof(GQuiz))]
        [InlineData(typeof(Clincher))]
        public void QuestionKeepsEachProperty(Type type)
        {
            // Activator.CreateInstance needs a public parameterless constructor, and dynamic binds
            // each member by name at run time, so a type lacking one fails when the test runs.
            dynamic question = Activator.CreateInstance(type);
            question.QuestionNumber = 4;
            question.Questions = "What is 2 + 2?";
            question.Option1 = "one";
            question.Option2 = "two";
            question.Option3 = "three";
            question.Option4 = "four";
            question.TimeFrame = 30;
            question.AnswerKey = "D";
            question.DifficultyLevel = (int)DifficultyLevel.Average;

            // Dynamic results are cast so Assert.Equal picks a typed overload.
            Assert.Equal(4, (int)question.QuestionNumber);
            Assert.Equal("What is 2 + 2?", (string)question.Questions);
            Assert.Equal("one", (string)question.Option1);
            Assert.Equal("two", (string)question.Option2);
            Assert.Equal("three", (string)question.Option3);
            Assert.Equal("four", (string)question.Option4);
            Assert.Equal(30, (int)question.TimeFrame);
            Assert.Equal("D", (string)question.AnswerKey);
            Assert.Equal(2, (int)question.DifficultyLevel);
        }

        [Theory]
        [InlineData(typeof(ContestantScore))]
        [InlineData(typeof(GContestantScore))]
        public void ScoreIsNullUntilGivenAndKeepsZero(Type type)
        {
            dynamic contestant = Activator.CreateInstance(type);
            // A new instance must start with a null Score; setting 0 afterwards checks that zero
            // is kept as a real value.
            Assert.Null((int?)contestant.Score);

            contestant.Id = 3;
            contestant.ContestantName = "Ben Cruz";
            contestant.Score = 0;

            Assert.Equal(3, (int)contestant.Id);
            Assert.Equal("Ben Cruz", (string)contestant.ContestantName);
            Assert.Equal(0, (int?)contestant.Score);
        }

        [Fact]
        public void DifficultyLevelNumbersTheLevels()
        {
            Assert.Equal(1, (int)DifficultyLevel.Easy);
            Assert.Equal(2, (int)DifficultyLevel.Average);
            Assert.Equal(3, (int)DifficultyLevel.Difficult);
            // Setting 3 on QuizL1 and casting it back gives Difficult, so the int property and the
            // enum agree.
            Assert.Equal(DifficultyLevel.Difficult, (DifficultyLevel)new QuizL1 { DifficultyLevel = 3 }.DifficultyLevel);
        }
    }
}
