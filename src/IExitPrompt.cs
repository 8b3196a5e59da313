/// <summary>
/// Something that can raise the exit prompt with the given texts and target.
/// </summary>
public interface IExitPrompt
{
    void PromptExitOrClose(ExitPromptArgs args);
}
