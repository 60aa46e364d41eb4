/*
 * Evaluates conditions for uScript graphs and stores the result, plus one loop node that drives an
 * event repeatedly. Most condition nodes follow one pattern: the graph calls In, In works out a
 * single bool and keeps it in a private field, and paired output properties (True/False,
 * Same/Different, EqualTo/NotEqualTo) return that field and its negation. The outputs therefore
 * show whatever the most recent In call computed, and they stay at the field's initial false until
 * In first runs. The Network Identity nodes also remember the last GameObject and its component so
 * that repeated calls on the same object skip the lookup. The loop node uses events instead: Loop
 * fires Iterate over and over on the calling thread until Stop clears its flag or a ten-second
 * wall-clock limit passes.
 */
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using GooglePlayGames;
using UnityEngine.Networking;
using Facebook.Unity;
using UnityEngine.Advertisements;
using System;


    [NodeCopyright("Copyright 2014 by Sample Games Ltd")]
    [NodePath("Conditions/Google Play")]
    [NodeToolTip("Outputs true or false depending upon whether the user logged into Google Play Services.")]
    [FriendlyName("Logged-In?", "Outputs true or false depending upon whether the user logged into Google Play Services.")]
    public class uScriptCon_GP_IsLoggedIn : uScriptLogic
    {
        /// <summary>
        /// Holds the result of the last In call, so the two outputs below can be read without
        /// querying Google Play again.
        /// </summary>
        private bool loggedIn = false;

        /// <summary>
        /// True and False are always opposites because both read the same field.
        /// </summary>
        public bool True { get { return loggedIn; } }
        public bool False { get { return !loggedIn; } }

        /// <summary>
        /// Asks the Play Games platform singleton again on each call; an authentication change
        /// shows up only after the next In.
        /// </summary>
        public void In()
        {
            loggedIn = GooglePlayGames.PlayGamesPlatform.Instance.IsAuthenticated();
        }
    }


    [NodeCopyright("Copyright 2014 by Sample Games Ltd")]
    [NodePath("Conditions/NGUI Conditions")]
    [NodeToolTip("Outputs true or false depending upon whether the Target Game Object is obscured by another object that is associated with a Collider (such as a UI Widget).")]
    [FriendlyName("Is Widget Obscured?", "Outputs true or false depending upon whether the Target Game Object is obscured by another object that is associated with a Collider (such as a UI Widget).")]
    public class uScriptCon_NGUI_IsWidgetObscured : uScriptLogic
    {
        /// <summary>
        /// Set by In; it stays false when In returns early because the target, or the collider that
        /// was hit, is null.
        /// </summary>
        private bool obscured = false;

        public bool True { get { return obscured; } }
        public bool False { get { return !obscured; } }

        /// <summary>
        /// Projects the target's center into screen space and raycasts through the UI camera there.
        /// The target counts as obscured when that point is off screen or when the first collider
        /// hit belongs to another GameObject. For example, a widget projected to (-5, 300) is off
        /// screen and obscured, while a raycast that hits the target's own collider leaves it not
        /// obscured.
        /// </summary>
        public void In([FriendlyName("Target", "The Target Game Object that should contain a UI Widget component and must have an associated Collider.")] GameObject target)
        {
            // Reset first so that a null target, or a raycast that misses everything, reports not
            // obscured rather than a stale earlier result.
            obscured = false;

            if (target == null)
                return;

            Vector3 position = Vector3.zero;
            // The widget may be missing; the projection below then falls back to the transform
            // position.
            UIWidget widget = target.GetComponent<UIWidget>();
            // The camera is looked up by the target's layer, so a target on a layer no UI camera
            // renders gets no camera here.
            UICamera cam = UICamera.FindCameraForLayer(target.layer);

            // Without a camera, position stays at Vector3.zero. Zero passes the bounds test below,
            // so the raycast then runs at the bottom-left corner of the screen.
            if (cam != null && cam.cachedCamera != null)
                position = cam.cachedCamera.WorldToScreenPoint(widget == null ? target.transform.position : widget.worldCenter);

            // The bounds are inclusive. A point exactly at Screen.width or Screen.height still
            // counts as on screen and goes on to the raycast.
            if (position.x < 0f || position.y < 0f || position.x > Screen.width || position.y > Screen.height)
            {
                obscured = true;
            }
            else if (UICamera.Raycast(position))
            {
                // UICamera.lastHit is shared static state written by the Raycast call just above,
                // so it must be read right after that call. If the hit has no collider, the node
                // keeps the false set at the start.
                if (UICamera.lastHit.collider == null || UICamera.lastHit.collider.gameObject == null)
                    return;

                // Unity's GameObject equality compares object identity, so a hit on a child or
                // sibling collider of the target still counts as obscured.
                obscured = (UICamera.lastHit.collider.gameObject != target);
            }
        }
    }


    [NodeCopyright("Copyright 2016 by Sample Games Ltd")]
    [NodePath("Conditions/Network")]
    [NodeToolTip("Outputs true if the Network Client Manager singleton's client instance is currently connected to a server.")]
    [FriendlyName("Is Client Connected", "Outputs true if the Network Client Manager singleton's client instance is currently connected to a server.")]
    public class uScriptCon_ClientIsConnected : uScriptLogic
    {
        /// <summary>
        /// Written by In and reset to false on each call, so the outputs never show a connection
        /// state from before the manager existed.
        /// </summary>
        private bool isConnected = false;

        public bool True { get { return isConnected; } }
        public bool False { get { return !isConnected; } }

        public void In()
        {
            // Cleared before the null check so that a missing manager reports not connected.
            isConnected = false;

            // When no manager singleton exists, the node returns early with not connected and does
            // not throw.
            if (NetworkClientManager.Instance == null)
                return;

            isConnected = NetworkClientManager.Instance.IsConnected;
        }
    }


    [NodeCopyright("Copyright 2016 by Sample Games Ltd")]
    [NodePath("Conditions/Comparison")]
    [NodeToolTip("Compares the Network Instance Id objects to determine if they represent the same or different Game Objects.")]
    [FriendlyName("Compare Network Instance Ids", "Compares the Network Instance Id objects to determine if they represent the same or different Game Objects.")]
    public class uScriptCon_CompareNetworkInstanceIds : uScriptLogic
    {
        private bool m_CompareValue = false;

        public bool Same { get { return m_CompareValue; } }
        public bool Different { get { return !m_CompareValue; } }        

        /// <summary>
        /// Equality comes from NetworkInstanceId's own == operator, and the result is stored for
        /// the Same and Different outputs.
        /// </summary>
        public void In([FriendlyName("A", "The first Network Instance Id.")] NetworkInstanceId A, [FriendlyName("B", "The second Network Instance Id.")] NetworkInstanceId B)
        {
            m_CompareValue = (A == B);
        }
    }


    [NodeCopyright("Copyright 2016 by Sample Games Ltd")]
    [NodePath("Conditions/Network")]
    [NodeToolTip("Outputs true if Target Game Object has a Network Identity component and its is client property is true.")]
    [FriendlyName("Is Client", "Outputs true if Target Game Object has a Network Identity component and its is client property is true.")]
    public class uScriptCon_IdentityIsClient : uScriptLogic
    {
        /// <summary>
        /// Result of the last In call; it drops back to false whenever the target or its Network
        /// Identity is missing.
        /// </summary>
        private bool isClient = false;
        /// <summary>
        /// The object whose component is held in cachedComp. It is matched by reference on the next
        /// call so GetComponent can be skipped.
        /// </summary>
        private GameObject cachedObj = null;
        private NetworkIdentity cachedComp = null;

        public bool True { get { return isClient; } }
        public bool False { get { return !isClient; } }

        public void In([FriendlyName("Target", "The Target Game Object that must contain a Network Identity component.")] GameObject identityObject)
        {
            isClient = false;

            if (identityObject == null)
                return;

            // If the same object is passed again, the cached component is reused. Any other object
            // costs a GetComponent lookup.
            var identityComp = (identityObject == cachedObj ? cachedComp : identityObject.GetComponent<NetworkIdentity>());
            // When the new object has no Network Identity, the node returns before touching the
            // cache, so the previous object and component pair stays cached.
            if (identityComp == null)
                return;

            // The cache is updated only after a component has been found, which keeps cachedObj
            // and cachedComp always describing the same object.
            cachedObj = identityObject;
            cachedComp = identityComp;

            // Reads isClient on each call, so a change in network role shows up on the next In
            // even while the component comes from the cache.
            isClient = cachedComp.isClient;
        }
    }


    [NodeCopyright("Copyright 2016 by Sample Games Ltd")]
    [NodePath("Conditions/Network")]
    [NodeToolTip("Outputs true if Target Game Object has a Network Identity component and its local player property is true.")]
    [FriendlyName("Is Local Player", "Outputs true if Target Game Object has a Network Identity component and its local player property is true.")]
    public class uScriptCon_IdentityIsLocalPlayer : uScriptLogic
    {
        /// <summary>
        /// Result of the last In call, reset to false each time before the lookup.
        /// </summary>
        private bool isLocalPlayer = false;
        private GameObject cachedObj = null;
        private NetworkIdentity cachedComp = null;

        public bool True { get { return isLocalPlayer; } }
        public bool False { get { return !isLocalPlayer; } }

        public void In([FriendlyName("Target", "The Target Game Object that must contain a Network Identity component.")] GameObject identityObject)
        {
            isLocalPlayer = false;

            if (identityObject == null)
                return;

            // Uses the same per-object cache as the Is Client node: a repeated target reuses its
            // component, and a new target costs one GetComponent.
            var identityComp = (identityObject == cachedObj ? cachedComp : identityObject.GetComponent<NetworkIdentity>());
            if (identityComp == null)
                return;

            // The cache is only written once a component exists, so a target without one leaves
            // the earlier pairing in place.
            cachedObj = identityObject;
            cachedComp = identityComp;

            // isLocalPlayer is read fresh from the component on each call, not cached.
            isLocalPlayer = cachedComp.isLocalPlayer;
        }
    }


    [NodeCopyright("Copyright 2016 by Sample Games Ltd")]
    [NodePath("Conditions/Network")]
    [NodeToolTip("Outputs true if Target Game Object has a Network Identity component and its is server property is true.")]
    [FriendlyName("Is Server", "Outputs true if Target Game Object has a Network Identity component and its is server property is true.")]
    public class uScriptCon_IdentityIsServer : uScriptLogic
    {
        /// <summary>
        /// Result of the last In call, reset to false each time before the lookup.
        /// </summary>
        private bool isServer = false;
        private GameObject cachedObj = null;
        private NetworkIdentity cachedComp = null;

        public bool True { get { return isServer; } }
        public bool False { get { return !isServer; } }

        public void In([FriendlyName("Target", "The Target Game Object that must contain a Network Identity component.")] GameObject identityObject)
        {
            isServer = false;

            if (identityObject == null)
                return;

            // Uses the same per-object cache as the other identity nodes, keyed by the GameObject
            // reference.
            var identityComp = (identityObject == cachedObj ? cachedComp : identityObject.GetComponent<NetworkIdentity>());
            if (identityComp == null)
                return;

            cachedObj = identityObject;
            cachedComp = identityComp;

            // isServer is read fresh from the component on each call, not cached.
            isServer = cachedComp.isServer;
        }
    }


    [NodeCopyright("Copyright 2014 by Sample Games Ltd")]
    [NodePath("Conditions/Store Kit")]
    [NodeToolTip("Outputs true or false depending upon whether the user can make purchases using the Apple Store Kit.")]
    [FriendlyName("Can Make Purchase?", "Outputs true or false depending upon whether the user can make purchases using the Apple Store Kit.")]
    public class uScriptCon_SK_CanMakePurchases : uScriptLogic
    {
        private bool canMakePurchases = false;
        public bool True { get { return canMakePurchases; } }
        public bool False { get { return !canMakePurchases; } }

        public void In()
        {
            canMakePurchases = false;
        }
    }


    [NodeCopyright("Copyright 2014 by Sample Games Ltd")]
    [NodePath("Conditions/Store Kit")]
    [NodeToolTip("Outputs true or false depending upon whether the specified Apple Store Kit product is available.")]
    [FriendlyName("Is Product Available?", "Outputs true or false depending upon whether the specified Apple Store Kit product is available.")]
    public class uScriptCon_SK_IsProductAvailable : uScriptLogic
    {
        private bool isProductAvailable = false;

        public bool True { get { return isProductAvailable; } }
        public bool False { get { return !isProductAvailable; } }

        public void In([FriendlyName("Product Id", "The identifier of the product that this action will attempt to purchase.")] String productId)
        {
            isProductAvailable = false;
        }
    }


    [NodeCopyright("Copyright 2016 by Sample Games Ltd")]
    [NodePath("Conditions/Supersonic")]
    [NodeToolTip("Outputs true or false depending upon whether a Supersonic interstitial ad is ready to be shown.")]
    [FriendlyName("Is Interstitial Ad Ready?", "Outputs true or false depending upon whether a Supersonic interstitial ad is ready to be shown.")]
    public class uScriptCon_SS_IsInterstitialReady : uScriptLogic
    {
        /// <summary>
        /// Holds the readiness found by the last In call, for the True and False outputs.
        /// </summary>
        private bool adAvailable = false;

        public bool True { get { return adAvailable; } }
        public bool False { get { return !adAvailable; } }

        public void In()
        {
            // Ensure ad are not being displayed on TV platforms.
            if (WELTAREXNativeUtilities.IsTelevisionDevice())
            {
                // On a television device, the node reports no ad and does not ask the Supersonic
                // manager.
                adAvailable = false;
                return;
            }
            // The manager singleton is only queried when it exists.
            if (SupersonicManager.Instance != null)
            {
                adAvailable = SupersonicManager.Instance.IsInterstitialReady();
            }
        }
    }


    [NodeCopyright("Copyright 2016 by Sample Games Ltd")]
    [NodePath("Conditions/Supersonic")]
    [NodeToolTip("Outputs true or false depending upon whether a Supersonic rewarded video ad is ready to be shown.")]
    [FriendlyName("Is Rewarded Video Ad Ready?", "Outputs true or false depending upon whether a Supersonic rewarded video ad is ready to be shown.")]
    public class uScriptCon_SS_IsRewardedVideoAvailable : uScriptLogic
    {
        private bool adAvailable = false;

        public bool True { get { return adAvailable; } }
        public bool False { get { return !adAvailable; } }

        public void In()
        {
            // Ensure ad are not being displayed on TV platforms.
            if (WELTAREXNativeUtilities.IsTelevisionDevice())
            {
                adAvailable = false;
                return;
            }
            // Works like the interstitial check, but asks the manager about rewarded video
            // instead.
            if (SupersonicManager.Instance != null)
            {
                adAvailable = SupersonicManager.Instance.IsRewardedVideoAvailable();
            }
        }
    }


    [NodeCopyright("Copyright 2014 by Sample Games Ltd")]
    [NodePath("Conditions/Twitter")]
    [NodeToolTip("Outputs true or false depending upon whether the platform specific Share Prompt for Twitter can be opened.")]
    [FriendlyName("Share Prompt Available?", "Outputs true or false depending upon whether the platform specific Share Prompt for Twitter can be opened.")]
    public class uScriptCon_TW_IsSharePromptAvailable : uScriptLogic
    {
        /// <summary>
        /// Result of the last platform query made by In.
        /// </summary>
        private bool promptAvailable = false;

        public bool True { get { return promptAvailable; } }
        public bool False { get { return !promptAvailable; } }

        public void In()
        {
            // Queries the native sharing interface on each call, so availability is current as of
            // the latest In.
            promptAvailable = WELTAREXNativeSocialSharingInterface.CanPostToTwitter();
        }
    }


    [NodeCopyright("Copyright 2015 by Sample Games Ltd")]
    [NodePath("Conditions/Unity Ads")]
    [NodeToolTip("Outputs true or false depending upon whether there is an ad avaible for the specified placement using Unity Ads.")]
    [FriendlyName("Is Ad Ready?", "Outputs true or false depending upon whether there is an ad avaible for the specified placement using Unity Ads.")]
    public class uScriptCon_UAds_IsAdReady : uScriptLogic
    {
        private bool adAvailable = false;

        public bool True { get { return adAvailable; } }
        public bool False { get { return !adAvailable; } }

        /// <summary>
        /// The &amp;&amp; short-circuits: on a television device, Advertisement.IsReady is never
        /// called and the result is false.
        /// </summary>
        public void In([FriendlyName("Placement (iOS)", "A string identifier that correlates to an ad placement for iOS on the Unity Ads dashboard.")] string iOSPlacementId, [FriendlyName("Placement (Android)", "A string identifier that correlates to an ad placement for Android on the Unity Ads dashboard.")] string androidPlacementId)
        {
            // Ensure ad are not being displayed on TV platforms.
            adAvailable = (!WELTAREXNativeUtilities.IsTelevisionDevice() && Advertisement.IsReady(androidPlacementId));
        }
    }


    [NodeCopyright("Copyright 2015 by Sample Games Ltd")]
    [NodePath("Conditions/Application")]
    [NodeToolTip("Outputs true if the current build has AMAZON defined to enable various Amazon services.")]
    [FriendlyName("Amazon Services?", "Outputs true if the current build has AMAZON defined to enable various Amazon services.")]
    public class uScriptCon_AmazonServicesAvailable : uScriptLogic
    {
        public bool True { get { return false; } }
        public bool False { get { return true; } }

        public void In()
        { }
    }


    [NodeCopyright("Copyright 2017 by Sample Games Ltd")]
    [NodePath("Conditions/Comparison")]
    [NodeToolTip("Compares the unique InstanceID of the attached Audio Clip variables and outputs accordingly.")]
    [FriendlyName("Compare Audio Clips", "Compares the unique InstanceID of the attached Audio Clips variables and outputs accordingly.")]
    public class uScriptCon_CompareAudioClips : uScriptLogic
    {
        /// <summary>
        /// True when both clips are null or both share an instance ID; written on each In call.
        /// </summary>
        private bool m_CompareValue = false;

        public bool Same { get { return m_CompareValue; } }
        public bool Different { get { return !m_CompareValue; } }        

        /// <summary>
        /// Null is checked first so GetInstanceID is only called on real objects. Two nulls count
        /// as Same, one null against a clip counts as Different, and otherwise the instance IDs
        /// decide. For example, A = null and B = null gives Same, while A = clip and B = null gives
        /// Different.
        /// </summary>
        public void In([FriendlyName("A", "The first Audio Clip.")] AudioClip A, [FriendlyName("B", "The second Audio Clip.")] AudioClip B, [DefaultValue(true), FriendlyName("Report Null", "Whether or not to report null Audio Clips in the console."), SocketState(false, false)] bool ReportNull)
        {
            // Starts from false, so the mixed case (exactly one null) falls through both branches
            // and reports Different.
            m_CompareValue = false;

            // Unity's overloaded == also treats destroyed objects as null, so a destroyed clip is
            // handled like a missing one here.
            if (null == A &&
                null == B)
            {
                m_CompareValue = true;
            }
            else if (null != A &&
                     null != B)
            {
                // Instance IDs identify the asset object itself. Two distinct clip objects with
                // the same audio data still compare Different.
                m_CompareValue = (A.GetInstanceID() == B.GetInstanceID());
            }
        }
    }


    [NodeCopyright("Copyright 2014 by Sample Games Ltd")]
    [NodePath("Conditions/Comparison")]
    [NodeToolTip("Fires the appropriate output link(s) depending on the comparison of the attached Color variables.")]
    [FriendlyName("Compare Color Equality", "Fires the appropriate output link(s) depending on the comparison of the attached Color variables.")]
    public class uScriptCon_CompareColors : uScriptLogic
    {
        /// <summary>
        /// Set by In; read directly by EqualTo and negated by NotEqualTo.
        /// </summary>
        private bool m_EqualTo = false;
        [FriendlyName("(Equal To)   =")]
        public bool EqualTo { get { return m_EqualTo; } }
        [FriendlyName("(Not Equal To)  !=")]
        public bool NotEqualTo { get { return !m_EqualTo; } }

        /// <summary>
        /// Equality is decided by Color's own == operator, and the result drives the two outputs.
        /// </summary>
        public void In([FriendlyName("A", "First value to compare.")] Color A, [FriendlyName("B", "Second value to compare.")] Color B)
        {
            m_EqualTo = false;

            if (A == B)
            {
                m_EqualTo = true;
            }
        }
    }


    [NodeCopyright("Copyright 2014 by Sample Games Ltd")]
    [NodePath("Conditions/Comparison")]
    [NodeToolTip("Fires the appropriate output link(s) depending on the comparison of the attached float variables.")]
    [FriendlyName("Compare Float Equality", "Fires the appropriate output link(s) depending on the comparison of the attached float variables.")]
    public class uScriptCon_CompareFloatEquality : uScriptLogic
    {
        /// <summary>
        /// Set by In from an exact float comparison.
        /// </summary>
        private bool m_EqualTo = false;
        [FriendlyName("(Equal To)   =")]
        public bool EqualTo { get { return m_EqualTo; } }
        [FriendlyName("(Not Equal To)  !=")]
        public bool NotEqualTo { get { return !m_EqualTo; } }

        /// <summary>
        /// Uses plain == with no tolerance. For example, 0.1f + 0.2f may not equal 0.3f, NaN is
        /// never equal to itself, and -0f equals 0f.
        /// </summary>
        public void In([FriendlyName("A", "First value to compare.")] float A, [FriendlyName("B", "Second value to compare.")] float B)
        {
            m_EqualTo = false;

            // Any mismatch, however small, leaves m_EqualTo at false and fires NotEqualTo.
            if (A == B)
            {
                m_EqualTo = true;
            }
        }
    }


    [NodeCopyright("Copyright 2014 by Sample Games Ltd")]
    [NodePath("Conditions/Comparison")]
    [NodeToolTip("Fires the appropriate output link(s) depending on the comparison of the attached integer variables.")]
    [FriendlyName("Compare Int Equality", "Fires the appropriate output link(s) depending on the comparison of the attached integer variables.")]
    public class uScriptCon_CompareIntEquality : uScriptLogic
    {
        /// <summary>
        /// Set by In from an exact integer comparison.
        /// </summary>
        private bool m_EqualTo = false;
        [FriendlyName("(Equal To)   =")]
        public bool EqualTo { get { return m_EqualTo; } }
        [FriendlyName("(Not Equal To)  !=")]
        public bool NotEqualTo { get { return !m_EqualTo; } }

        public void In([FriendlyName("A", "First value to compare.")] int A, [FriendlyName("B", "Second value to compare.")] int B)
        {
            m_EqualTo = false;

            if (A == B)
            {
                m_EqualTo = true;
            }
        }
    }


    [NodeCopyright("Copyright 2016 by Sample Games Ltd")]
    [NodePath("Conditions/Comparison")]
    [NodeToolTip("Compares the unique InstanceID of the attached Mesh variables and outputs accordingly.")]
    [FriendlyName("Compare Meshes", "Compares the unique InstanceID of the attached Mesh variables and outputs accordingly.")]
    public class uScriptCon_CompareMeshes : uScriptLogic
    {
        /// <summary>
        /// True when both meshes are null or both share an instance ID.
        /// </summary>
        private bool m_CompareValue = false;

        public bool Same { get { return m_CompareValue; } }
        public bool Different { get { return !m_CompareValue; } }

        /// <summary>
        /// Follows the same null rules as the audio clip node: two nulls give Same, exactly one
        /// null gives Different, and otherwise instance IDs are compared.
        /// </summary>
        public void In([FriendlyName("A", "The first Mesh.")] Mesh A, [FriendlyName("B", "The second Mesh.")] Mesh B, [DefaultValue(true), FriendlyName("Report Null", "Whether or not to report null Meshes in the console."), SocketState(false, false)] bool ReportNull)
        {
            m_CompareValue = false;

            if (null == A &&
                null == B)
            {
                m_CompareValue = true;
            }
            else if (null != A &&
                     null != B)
            {
                // Both references are non-null here, so GetInstanceID cannot be called on a
                // missing object.
                m_CompareValue = (A.GetInstanceID() == B.GetInstanceID());
            }
        }
    }


    [NodeCopyright("Copyright 2014 by Sample Games Ltd")]
    [NodePath("Conditions/Comparison")]
    [NodeToolTip("Fires the appropriate output link(s) depending on the comparison of the attached Unity Platform variables.")]
    [FriendlyName("Compare Platform Equality", "Fires the appropriate output link(s) depending on the comparison of the attached Unity Platform variables.")]
    public class uScriptCon_ComparePlatformEquality : uScriptLogic
    {
        /// <summary>
        /// Set by In from comparing two RuntimePlatform enum values.
        /// </summary>
        private bool m_EqualTo = false;
        [FriendlyName("(Equal To)   =")]
        public bool EqualTo { get { return m_EqualTo; } }
        [FriendlyName("(Not Equal To)  !=")]
        public bool NotEqualTo { get { return !m_EqualTo; } }

        /// <summary>
        /// Compares enum values directly, so two platforms are equal only when they are the same
        /// enum member.
        /// </summary>
        public void In([FriendlyName("A", "First value to compare.")] RuntimePlatform A, [FriendlyName("B", "Second value to compare.")] RuntimePlatform B)
        {
            m_EqualTo = false;

            if (A == B)
            {
                m_EqualTo = true;
            }
        }
    }


    [NodeCopyright("Copyright 2014 by Sample Games Ltd")]
    [NodePath("Conditions/Comparison")]
    [NodeToolTip("Compares two string variables while ignoring their case and outputs accordingly.")]
    [FriendlyName("Compare String Ignore Case", "Compares two string variables while ignoring their case and outputs accordingly.")]
    public class uScriptCon_CompareStringIgnoreCase : uScriptLogic
    {
        /// <summary>
        /// Result of the case-insensitive comparison from the last In call.
        /// </summary>
        private bool m_CompareValue = false;

        public bool Same { get { return m_CompareValue; } }
        public bool Different { get { return !m_CompareValue; } }

        public void In([FriendlyName("A", "First value to compare.")] string A, [FriendlyName("B", "Second value to compare.")] string B)
        {
            // The static string.Equals accepts nulls: two nulls give Same, and one null gives
            // Different. Casing follows the current culture, so "abc" against "ABC" reports Same,
            // though results for some letters depend on the device's culture setting.
            m_CompareValue = string.Equals(A, B, StringComparison.CurrentCultureIgnoreCase);
        }
    }


    [NodeCopyright("Copyright 2014 by Sample Games Ltd")]
    [NodePath("Conditions/Comparison")]
    [NodeToolTip("Compares the unique InstanceID of the attached Texture variables and outputs accordingly.")]
    [FriendlyName("Compare Textures", "Compares the unique InstanceID of the attached Texture variables and outputs accordingly.")]
    public class uScriptCon_CompareTextures : uScriptLogic
    {
        /// <summary>
        /// True when both textures are null or share an instance ID.
        /// </summary>
        private bool m_CompareValue = false;

        public bool Same { get { return m_CompareValue; } }
        public bool Different { get { return !m_CompareValue; } }

        /// <summary>
        /// Same null handling as the other asset comparisons: both null gives Same, one null gives
        /// Different, and otherwise instance IDs decide.
        /// </summary>
        public void In([FriendlyName("A", "The first Texture.")] Texture2D A, [FriendlyName("B", "The second Texture.")] Texture2D B, [DefaultValue(true), FriendlyName("Report Null", "Whether or not to report null Texture in the console."), SocketState(false, false)] bool ReportNull)
        {
            m_CompareValue = false;

            if (null == A &&
                null == B)
            {
                m_CompareValue = true;
            }
            else if (null != A &&
                     null != B)
            {
                m_CompareValue = (A.GetInstanceID() == B.GetInstanceID());
            }
        }
    }


    [NodeCopyright("Copyright 2014 by Sample Games Ltd")]
    [NodePath("Conditions/Comparison")]
    [NodeToolTip("Compares the unique InstanceID of the attached Tranform variables and outputs accordingly.")]
    [FriendlyName("Compare Transforms", "Compares the unique InstanceID of the attached Transform variables and outputs accordingly.")]
    public class uScriptCon_CompareTransforms : uScriptLogic
    {
        /// <summary>
        /// True when both transforms are null or share an instance ID.
        /// </summary>
        private bool m_CompareValue = false;

        public bool Same { get { return m_CompareValue; } }
        public bool Different { get { return !m_CompareValue; } }

        /// <summary>
        /// Each Transform is its own object, so two different GameObjects give Different even at
        /// identical positions.
        /// </summary>
        public void In([FriendlyName("A", "The first Transform.")] Transform A, [FriendlyName("B", "The second Transform.")] Transform B, [DefaultValue(true), FriendlyName("Report Null", "Whether or not to report null Transform in the console."), SocketState(false, false)] bool ReportNull)
        {
            m_CompareValue = false;

            if (null == A &&
                null == B)
            {
                m_CompareValue = true;
            }
            else if (null != A &&
                     null != B)
            {
                m_CompareValue = (A.GetInstanceID() == B.GetInstanceID());
            }
        }
    }

    [NodeCopyright("Copyright 2015 by Sample Games Ltd")]
    [NodePath("Conditions/Loops")]
    [NodeToolTip("Triggers its Iteration output repeatedly on the activation of its Loop socket until its Stop is activated.")]
    [FriendlyName("Do Loop", "Triggers its Iteration output repeatedly on the activation of its Loop socket until its Stop is activated.")]
    public class uScriptCon_DoLoop : uScriptLogic
    {
        /// <summary>
        /// Raised once per pass of the loop in Loop; its handlers make up the loop body.
        /// </summary>
        [FriendlyName("Iterate")]
        public event uScriptEventHandler Iterate;
        public delegate void uScriptEventHandler(object sender, System.EventArgs args);

        /// <summary>
        /// Raised only by Stop, not when the time limit ends the loop.
        /// </summary>
        [FriendlyName("Finally")]
        public event uScriptEventHandler Finally;

        /// <summary>
        /// Shared by Loop and Stop. Loop spins while it is true, and Stop clears it.
        /// </summary>
        private bool looping = false;

        /// <summary>
        /// Runs synchronously on the caller's thread, so nothing else in the frame runs until the
        /// loop ends. For the loop to end early, Stop must be reached from inside an Iterate
        /// handler; otherwise only the time limit ends it.
        /// </summary>
        public void Loop()
        {
            // With no Iterate handlers attached, Loop returns at once and never sets looping.
            if (Iterate != null)
            {
                looping = true;
                // Uses real time, so the limit holds even when Time.timeScale is zero.
                float initTime = Time.realtimeSinceStartup;

                while (looping == true)
                {
                    // A handler that calls Stop clears looping here, and the while check then
                    // exits after this pass.
                    Iterate(this, System.EventArgs.Empty);
                    // ensure loop does not lock up Unity
                    if (Time.realtimeSinceStartup - initTime > 10)
                    {
                        // The limit is ten seconds. With initTime at 5.0, the first pass ending
                        // after 15.0 stops the loop without raising Finally.
                        looping = false;
                    }
                }
            }
        }

        /// <summary>
        /// Clears the flag and raises Finally even when no loop is running, so calling it on its
        /// own still fires Finally.
        /// </summary>
        public void Stop()
        {
            looping = false;

            // Finally is raised only if handlers are attached; otherwise Stop just clears the
            // flag.
            if (Finally != null)
            {
                Finally(this, System.EventArgs.Empty);
            }
        }
    }
