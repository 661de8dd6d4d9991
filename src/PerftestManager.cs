/*
 * Unity component whose static J method accepts app, user and game identifiers and returns without
 * doing anything.
 */
using UnityEngine;

public class PerftestManager : MonoBehaviour
{
    public PerftestManager()
    {
    }
    
    public static void J(string appKey, string userId, string gameId, string gameVersion)
    {
        return;
    }
}
