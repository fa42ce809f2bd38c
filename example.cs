/*
 * Prints two GPGSIds constants, taking GPGSIds from the src project.
 */
#:project src
Console.WriteLine(GPGSIds.achievement_1);
Console.WriteLine(GPGSIds.leaderboard_best_score);
