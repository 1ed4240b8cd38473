/*
 * Names three difficulty levels numbered 1 to 3, so the default value 0 matches none of them.
 */
namespace App.Model
{
    public enum DifficultyLevel
    {
        Easy = 1,
        Average = 2,
        Difficult = 3
    }
}
