/*
 * Calls Leaderboard.PostToDatabase once for each comma-separated stage number in args[0], with
 * args[1] set as the local user name.
 */
using System.Reflection;
using UnityEngine;
using UnityEngine.UI;

var leaderboard = new Leaderboard();
// The private _userName field is filled through reflection, because the code has no other way to
// reach it.
typeof(Leaderboard).GetField("_userName", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(leaderboard, new Text());
Social.localUser.userName = args[1];
foreach (var stage in args[0].Split(','))
    leaderboard.PostToDatabase(int.Parse(stage));
