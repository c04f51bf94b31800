namespace Pressurizer;

/// <summary>
/// Exposes adjustable bloom and blust amounts with fade directions, bloom from lightning, and a
/// gentle camera shake.
/// </summary>
public interface IBattlefieldVisualEffects {
    float BloomAmount { get; set; }
    float BloomFadeDirection { get; set; }
    float BloomAmountFromLightning { get; set; }

    float BlustAmount { get; set; }
    float BlustFadeDirection { get; set; }

    void ShakeCameraGently();
}
