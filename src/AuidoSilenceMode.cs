/// <summary>
/// Four integer mode constants numbered 0 to 3, with All as 0.
/// </summary>
public class AuidoSilenceMode
{
    public const int All = 0;
    public const int BGSound = 1;
    public const int EffectSound = 2;
    public const int DialogSound = 3;
}
