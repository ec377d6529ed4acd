/*
 * Registers a serialized property provider for UnitButton, relying wholly on its generic base
 * class.
 */
using UnityEngine;
using Bolt.Community.Addons.Utility;

namespace Ludiq.Generated.PropertyProviders
{
	[SerializedPropertyProvider(typeof(UnitButton))]
	public class PropertyProvider_Bolt_Community_Addons_Utility_UnitButton : SerializedPropertyProvider<UnitButton>
	{
	}
}
