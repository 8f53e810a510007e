// Stand-in for the namespaces of Photon, TextMesh Pro, Cinemachine and Standard Assets that src/ names in its usings and aliases; none of their members is used.

namespace Photon.Pun
{
    public class PhotonNetwork { }
}

// Each namespace holds one empty internal type, as without one it would not reach another assembly.
namespace Photon.Pun.Demo.Cockpit { internal static class NamespaceMarker { } }
namespace Photon.Pun.Demo.PunBasics { internal static class NamespaceMarker { } }
namespace Photon.Pun.Demo.SlotRacer { internal static class NamespaceMarker { } }
namespace Photon.Pun.Demo.SlotRacer.Scripts { internal static class NamespaceMarker { } }
namespace Photon.Chat { internal static class NamespaceMarker { } }
namespace Photon.Chat.Demo { internal static class NamespaceMarker { } }
namespace Photon.Chat.UtilityScripts { internal static class NamespaceMarker { } }
namespace Photon.Realtime { internal static class NamespaceMarker { } }
namespace Photon.Voice.PUN { internal static class NamespaceMarker { } }
namespace Photon.Voice.Unity { internal static class NamespaceMarker { } }
namespace Photon.Voice.Unity.UtilityScripts { internal static class NamespaceMarker { } }

namespace ExitGames.Client.Photon
{
    public class Hashtable { }
}

namespace TMPro { internal static class NamespaceMarker { } }
namespace Cinemachine { internal static class NamespaceMarker { } }
namespace UnityStandardAssets.ImageEffects { internal static class NamespaceMarker { } }
