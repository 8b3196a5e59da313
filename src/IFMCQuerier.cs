/// <summary>
/// A caller of the airport, runway and navaid databases. Requests hold their caller, and results
/// carry it back.
/// </summary>
public interface IFMCQuerier
{
    void OnFMCDataInputQuerySuccess(FMCQueryResult result);
    void OnNAVAIDQuerySuccessListener(FMCQueryResult result);
}
