// Does Unity's part, as a scene would.
using System.Reflection;
using UnityEngine;
using UnityEngine.UI;

var leaderboard = new Leaderboard();
var userName = new Text();
typeof(Leaderboard).GetField("_userName", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(leaderboard, userName);
Social.localUser.userName = args[1];
leaderboard.PostToDatabase(int.Parse(args[0]));
Console.WriteLine(userName.text ?? string.Join(", ", Firebase.Database.FirebaseDatabase.Values));
