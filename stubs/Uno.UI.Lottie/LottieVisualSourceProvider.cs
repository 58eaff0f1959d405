// Stands in for Uno.UI.Lottie.LottieVisualSourceProvider of the Uno.WinUI.Lottie package (not served): a plain provider that hands AnimatedVisualPlayer the Lottie sources for an asset.
using System;
using CommunityToolkit.WinUI.Lottie;
using Microsoft.UI.Xaml.Controls;

namespace Uno.UI.Lottie;

public class LottieVisualSourceProvider : ILottieVisualSourceProvider
{
    public LottieVisualSourceProvider(object owner)
    {
    }

    public IAnimatedVisualSource CreateFromLottieAsset(Uri sourceFile)
        => new LottieVisualSource { UriSource = sourceFile };

    public IThemableAnimatedVisualSource CreateThemableFromLottieAsset(Uri sourceFile)
        => new ThemableLottieVisualSource { UriSource = sourceFile };

    public bool TryCreateThemableFromAnimatedVisualSource(IAnimatedVisualSource animatedVisualSource, out IThemableAnimatedVisualSource themableAnimatedVisualSource)
    {
        themableAnimatedVisualSource = animatedVisualSource switch
        {
            IThemableAnimatedVisualSource themable => themable,
            LottieVisualSourceBase lottie => CreateThemableFromLottieAsset(lottie.UriSource),
            _ => null
        };
        return themableAnimatedVisualSource != null;
    }
}
