/*
 * A ScriptableObject asset, created from the FMC/Suites menu, that holds the page an FMC suite
 * opens on.
 */
using UnityEngine;

[CreateAssetMenu(fileName = "FMCSuite", menuName = "FMC/Suites/FMCSuite")]
public class FMCSuite : ScriptableObject
{
    [SerializeField] private FMCPage startPage;

    public FMCPage GetStartPage()
    {
        return startPage;
    }
}
