/*
 * Stores a player's level in a Firebase Realtime Database under a key equal to the platform user
 * name, signing the player in first when needed.
 */
using UnityEngine;
using UnityEngine.SocialPlatforms;
using UnityEngine.UI;

public class Leaderboard : Singleton<Leaderboard>
{
    [SerializeField]
    private Text _userName;
    [SerializeField]
    private Text _userStage;
    [SerializeField]
    private Text[] _users;
    [SerializeField]
    private Text[] _stages;
    [SerializeField]
    private GameObject _loginFail;

    private Firebase.DependencyStatus dependencyStatus = Firebase.DependencyStatus.UnavailableOther;
    private const string DatabaseURL = "https://leaderboard-db.example/";

    public void PostToDatabase(int level)
    {
        if (Social.localUser.authenticated)
        {
            // Overwrites whatever value sits at the node named after the user, so only the latest
            // level is kept per name.
            Firebase.Database.FirebaseDatabase.GetInstance(DatabaseURL).GetReference(Social.localUser.userName).SetValueAsync(level);
            return;
        }
        Social.localUser.Authenticate((bool success) =>
        {
            if (success)
            {
                // Calls itself again now that authentication has succeeded, so this call takes the
                // write branch above.
                PostToDatabase(level);
            }
            else
            {
                _userName.text = "Login fail";
            }
        });
    }
}
