/*
 * Bindable subclass of LottieVisualSourceBase whose payload-update flag is always false.
 */
using Microsoft.UI.Xaml.Data;

namespace CommunityToolkit.WinUI.Lottie;

[Bindable]
public class LottieVisualSource : LottieVisualSourceBase
{
	protected override bool IsPayloadNeedsToBeUpdated => false;
}
