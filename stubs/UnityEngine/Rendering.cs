// Stand-in for Unity's rendering types (engine not available here): Camera (real projection math; Render fills the
// target with the background colour), Material/Shader property maps, Texture/Texture2D/RenderTexture pixels, Mesh
// data, MeshFilter, renderers, Light, Projector. Nothing is drawn: what is set can be read back.
using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;

namespace UnityEngine
{
    /// <summary>
    /// Imitates Unity's rendering classes as plain data holders that draw nothing. Material
    /// properties are kept in a map keyed by ids from the static, process-wide table in
    /// Shader.PropertyToID, which hands out ids in first-use order. Textures keep a colour array,
    /// and Texture2D.ReadPixels copies from the shared RenderTexture.active. Cameras register
    /// themselves on engine awake into a static list that Camera.main and allCameras filter. Mesh,
    /// MeshFilter and Renderer copy meshes and materials on first access of their per-instance
    /// properties, as Unity does.
    /// </summary>
    public enum CameraClearFlags { Skybox = 1, Color = 2, SolidColor = 2, Depth = 3, Nothing = 4 }
    public enum TextureFormat { Alpha8 = 1, ARGB4444 = 2, RGB24 = 3, RGBA32 = 4, ARGB32 = 5, RGB565 = 7, R16 = 9, DXT1 = 10, DXT5 = 12, RGBA4444 = 13, BGRA32 = 14, RHalf = 15, RGHalf = 16, RGBAHalf = 17, RFloat = 18, RGFloat = 19, RGBAFloat = 20, PVRTC_RGB4 = 32, PVRTC_RGBA4 = 33, ETC_RGB4 = 34, ETC2_RGBA8 = 47 }
    public enum RenderTextureFormat { ARGB32 = 0, Depth = 1, ARGBHalf = 2, Shadowmap = 3, RGB565 = 4, ARGB4444 = 5, ARGB1555 = 6, Default = 7, ARGB2101010 = 8, DefaultHDR = 9, ARGBFloat = 11, RGFloat = 12, RGHalf = 13, RFloat = 14, RHalf = 15, R8 = 16 }
    public enum RenderTextureReadWrite { Default = 0, Linear = 1, sRGB = 2 }
    public enum TextureWrapMode { Repeat = 0, Clamp = 1, Mirror = 2, MirrorOnce = 3 }
    public enum FilterMode { Point = 0, Bilinear = 1, Trilinear = 2 }
    public enum LightType { Spot = 0, Directional = 1, Point = 2, Area = 3 }
    public enum LightShadows { None = 0, Hard = 1, Soft = 2 }
    public enum MeshTopology { Triangles = 0, Quads = 2, Lines = 3, LineStrip = 4, Points = 5 }
    public enum ParticleSystemSimulationSpace { Local = 0, World = 1, Custom = 2 }

    public class Shader : Object
    {
        static readonly Dictionary<string, int> s_Ids = new Dictionary<string, int>();
        public static int PropertyToID(string name) { lock (s_Ids) { if (!s_Ids.TryGetValue(name, out var id)) s_Ids[name] = id = s_Ids.Count + 1; return id; } }
        /// <summary>
        /// This always returns a new Shader with the given name, even for names that match no
        /// shader, unlike Unity, which returns null when the shader is not found.
        /// </summary>
        public static Shader Find(string name) => new Shader { name = name };
        /// <summary>
        /// This is always true in this stub, whereas Unity reports whether the current graphics
        /// hardware can run the shader.
        /// </summary>
        public bool isSupported => true;
        static readonly Dictionary<int, object> s_Globals = new Dictionary<int, object>();
        /// <summary>
        /// The value is only stored in a private static map, so no Material read ever sees it,
        /// unlike Unity, where a global shader property is visible to every material that does not
        /// set its own.
        /// </summary>
        public static void SetGlobalColor(string n, Color v) { s_Globals[PropertyToID(n)] = v; }
    }

    public class Material : Object
    {
        Dictionary<int, object> m_Props = new Dictionary<int, object>();
        HashSet<string> m_Keywords = new HashSet<string>();
        public Shader shader { get; set; }
        public int renderQueue { get; set; } = 2000;
        public Material(Shader shader) { this.shader = shader; name = shader != null ? shader.name : ""; }
        public Material(Material source) { CopyPropertiesFromMaterial(source); shader = source.shader; name = source.name; renderQueue = source.renderQueue; }
        public Material(string contents) { shader = new Shader { name = contents }; }
        internal override Object CloneAsset() { var m = (Material)base.CloneAsset(); m.m_Props = new Dictionary<int, object>(m_Props); m.m_Keywords = new HashSet<string>(m_Keywords); return m; }
        public void CopyPropertiesFromMaterial(Material m) { m_Props = new Dictionary<int, object>(m.m_Props); m_Keywords = new HashSet<string>(m.m_Keywords); }
        T Get<T>(int id, T def) => m_Props.TryGetValue(id, out var v) && v is T t ? t : def;
        public Color color { get => GetColor("_Color"); set => SetColor("_Color", value); }
        public Texture mainTexture { get => GetTexture("_MainTex"); set => SetTexture("_MainTex", value); }
        public Vector2 mainTextureOffset { get => GetTextureOffset("_MainTex"); set => SetTextureOffset("_MainTex", value); }
        public Vector2 mainTextureScale { get => GetTextureScale("_MainTex"); set => SetTextureScale("_MainTex", value); }
        public void SetColor(string n, Color v) => SetColor(Shader.PropertyToID(n), v);
        public void SetColor(int id, Color v) { m_Props[id] = v; }
        public Color GetColor(string n) => GetColor(Shader.PropertyToID(n));
        public Color GetColor(int id) => Get(id, Color.white);
        public void SetFloat(string n, float v) => SetFloat(Shader.PropertyToID(n), v);
        public void SetFloat(int id, float v) { m_Props[id] = v; }
        public float GetFloat(string n) => GetFloat(Shader.PropertyToID(n));
        public float GetFloat(int id) => Get(id, 0f);
        public void SetInt(string n, int v) => SetFloat(n, v);
        public void SetInt(int id, int v) => SetFloat(id, v);
        public int GetInt(string n) => (int)GetFloat(n);
        public int GetInt(int id) => (int)GetFloat(id);
        public void SetTexture(string n, Texture v) => SetTexture(Shader.PropertyToID(n), v);
        public void SetTexture(int id, Texture v) { m_Props[id] = v; }
        public Texture GetTexture(string n) => GetTexture(Shader.PropertyToID(n));
        public Texture GetTexture(int id) => Get<Texture>(id, null);
        public void SetTextureOffset(string n, Vector2 v) { m_Props[Shader.PropertyToID(n + "_ST.offset")] = v; }
        public Vector2 GetTextureOffset(string n) => Get(Shader.PropertyToID(n + "_ST.offset"), Vector2.zero);
        public void SetTextureScale(string n, Vector2 v) { m_Props[Shader.PropertyToID(n + "_ST.scale")] = v; }
        public Vector2 GetTextureScale(string n) => Get(Shader.PropertyToID(n + "_ST.scale"), Vector2.one);
    }

    public class Texture : Object
    {
        internal int m_Width, m_Height;
        public virtual int width { get => m_Width; set => m_Width = value; }
        public virtual int height { get => m_Height; set => m_Height = value; }
        public TextureWrapMode wrapMode { get; set; }
        internal Color[] m_Pixels;
        internal Color[] Pixels { get { if (m_Pixels == null || m_Pixels.Length != m_Width * m_Height) m_Pixels = new Color[Math.Max(0, m_Width * m_Height)]; return m_Pixels; } }
        internal override Object CloneAsset() { var t = (Texture)base.CloneAsset(); t.m_Pixels = (Color[])m_Pixels?.Clone(); return t; }
    }

    public class Texture2D : Texture
    {
        public TextureFormat format { get; private set; } = TextureFormat.RGBA32;
        public bool mipmap { get; private set; }
        public Texture2D(int width, int height) : this(width, height, TextureFormat.RGBA32, true) { }
        public Texture2D(int width, int height, TextureFormat format, bool mipmap) { m_Width = width; m_Height = height; this.format = format; this.mipmap = mipmap; }
        public Texture2D(int width, int height, TextureFormat format, bool mipmap, bool linear) : this(width, height, format, mipmap) { }
        internal static Color[] Fill(int n, Color c) { var a = new Color[n]; for (int i = 0; i < n; i++) a[i] = c; return a; }
        /// <summary>
        /// Out-of-range coordinates are always clamped here and wrapMode is ignored, while Unity
        /// clamps or repeats them according to the texture's wrap mode.
        /// </summary>
        public Color GetPixel(int x, int y) { if (m_Width == 0 || m_Height == 0) return Color.clear; x = Mathf.Clamp(x, 0, m_Width - 1); y = Mathf.Clamp(y, 0, m_Height - 1); return Pixels[y * m_Width + x]; }
        public void SetPixel(int x, int y, Color c) { if (x >= 0 && y >= 0 && x < m_Width && y < m_Height) Pixels[y * m_Width + x] = c; }
        /// <summary>
        /// The Apply overloads do nothing because there is no GPU copy. Pixels set with SetPixel
        /// can be read back at once, whereas Unity needs Apply before the changes are used for
        /// rendering.
        /// </summary>
        public void Apply() { }
        public void Apply(bool updateMipmaps) { }
        public void Apply(bool updateMipmaps, bool makeNoLongerReadable) { }
        public bool Resize(int width, int height) { m_Width = width; m_Height = height; m_Pixels = null; return true; }
        public bool Resize(int width, int height, TextureFormat format, bool hasMipMap) { this.format = format; return Resize(width, height); }
        // Copies from the active render texture (or the screen, which shows nothing: black).
        public void ReadPixels(Rect source, int destX, int destY, bool recalculateMipMaps = true)
        {
            var rt = RenderTexture.active;
            for (int j = 0; j < (int)source.height; j++)
                for (int i = 0; i < (int)source.width; i++)
                {
                    int sx = (int)source.x + i, sy = (int)source.y + j;
                    Color c = rt != null && sx >= 0 && sy >= 0 && sx < rt.width && sy < rt.height ? rt.Pixels[sy * rt.width + sx] : Color.black;
                    SetPixel(destX + i, destY + j, c);
                }
        }
        // A real PNG of the pixels (8-bit RGBA).
        public byte[] EncodeToPNG()
        {
            int w = Math.Max(1, m_Width), h = Math.Max(1, m_Height);
            var raw = new MemoryStream();
            for (int y = h - 1; y >= 0; y--)
            {
                raw.WriteByte(0);
                for (int x = 0; x < w; x++) { Color32 c = GetPixel(x, y); raw.WriteByte(c.r); raw.WriteByte(c.g); raw.WriteByte(c.b); raw.WriteByte(c.a); }
            }
            var z = new MemoryStream();
            using (var zs = new ZLibStream(z, CompressionLevel.Optimal, true)) raw.WriteTo(zs);
            var png = new MemoryStream();
            png.Write(new byte[] { 137, 80, 78, 71, 13, 10, 26, 10 }, 0, 8);
            var ihdr = new byte[13]; BE(ihdr, 0, w); BE(ihdr, 4, h); ihdr[8] = 8; ihdr[9] = 6;
            Chunk(png, "IHDR", ihdr); Chunk(png, "IDAT", z.ToArray()); Chunk(png, "IEND", new byte[0]);
            return png.ToArray();
        }
        static void BE(byte[] b, int o, int v) { b[o] = (byte)(v >> 24); b[o + 1] = (byte)(v >> 16); b[o + 2] = (byte)(v >> 8); b[o + 3] = (byte)v; }
        static void Chunk(Stream s, string type, byte[] data)
        {
            var len = new byte[4]; BE(len, 0, data.Length); s.Write(len, 0, 4);
            var td = new byte[4 + data.Length]; for (int i = 0; i < 4; i++) td[i] = (byte)type[i]; Array.Copy(data, 0, td, 4, data.Length);
            s.Write(td, 0, td.Length);
            uint crc = 0xffffffff;
            foreach (var b in td) { crc ^= b; for (int k = 0; k < 8; k++) crc = (crc & 1) != 0 ? 0xedb88320 ^ (crc >> 1) : crc >> 1; }
            var cb = new byte[4]; BE(cb, 0, (int)~crc); s.Write(cb, 0, 4);
        }
        // Reads back a PNG written by EncodeToPNG (8-bit RGBA, filter 0); other images are not decoded here.
        public bool LoadImage(byte[] data)
        {
            try
            {
                if (data == null || data.Length < 33 || data[1] != 'P') return false;
                int w = (data[16] << 24) | (data[17] << 16) | (data[18] << 8) | data[19], h = (data[20] << 24) | (data[21] << 16) | (data[22] << 8) | data[23];
                if (data[24] != 8 || data[25] != 6) return false;
                var idat = new MemoryStream(); int p = 8;
                while (p + 8 <= data.Length)
                {
                    int len = (data[p] << 24) | (data[p + 1] << 16) | (data[p + 2] << 8) | data[p + 3];
                    string type = System.Text.Encoding.ASCII.GetString(data, p + 4, 4);
                    if (type == "IDAT") idat.Write(data, p + 8, len);
                    p += 12 + len;
                }
                idat.Position = 0; var raw = new MemoryStream();
                using (var zs = new ZLibStream(idat, CompressionMode.Decompress)) zs.CopyTo(raw);
                var r = raw.ToArray(); if (r.Length < h * (w * 4 + 1)) return false;
                Resize(w, h);
                for (int y = 0; y < h; y++)
                {
                    int row = (h - 1 - y) * (w * 4 + 1); if (r[row] != 0) return false;
                    for (int x = 0; x < w; x++) { int o = row + 1 + x * 4; SetPixel(x, y, new Color32(r[o], r[o + 1], r[o + 2], r[o + 3])); }
                }
                return true;
            }
            catch (Exception) { return false; }
        }
    }

    public class RenderTexture : Texture
    {
        public static RenderTexture active { get; set; }
        public int depth { get; set; }
        public RenderTextureFormat format { get; set; }
        public int antiAliasing { get; set; } = 1;
        public bool autoGenerateMips { get; set; } = true;
        public bool useMipMap { get; set; }
        public RenderTexture(int width, int height, int depth) : this(width, height, depth, RenderTextureFormat.Default) { }
        public RenderTexture(int width, int height, int depth, RenderTextureFormat format) { m_Width = width; m_Height = height; this.depth = depth; this.format = format; }
        public RenderTexture(int width, int height, int depth, RenderTextureFormat format, RenderTextureReadWrite readWrite) : this(width, height, depth, format) { }
        /// <summary>
        /// This always returns true and allocates nothing; pixels appear lazily on first access.
        /// Unity creates the hardware texture here.
        /// </summary>
        public bool Create() { return true; }
        public void Release() { m_Pixels = null; }
        internal void Fill(Color c) { var p = Pixels; for (int i = 0; i < p.Length; i++) p[i] = c; }
    }

    public sealed class Graphics
    {
    }

    public class Mesh : Object
    {
        Vector3[] m_Vertices = new Vector3[0], m_Normals = new Vector3[0];
        Vector4[] m_Tangents = new Vector4[0];
        Vector2[] m_Uv = new Vector2[0], m_Uv2 = new Vector2[0];
        Color[] m_Colors = new Color[0];
        List<int[]> m_SubMeshes = new List<int[]> { new int[0] };
        Bounds m_Bounds;
        public Mesh() { }
        internal override Object CloneAsset() { var m = (Mesh)base.CloneAsset(); m.m_SubMeshes = new List<int[]>(m_SubMeshes.ConvertAll(a => (int[])a.Clone())); return m; }
        public Vector3[] vertices { get => (Vector3[])m_Vertices.Clone(); set { m_Vertices = (Vector3[])(value ?? new Vector3[0]).Clone(); RecalculateBounds(); } }
        public Vector3[] normals { get => (Vector3[])m_Normals.Clone(); set => m_Normals = (Vector3[])(value ?? new Vector3[0]).Clone(); }
        public Vector4[] tangents { get => (Vector4[])m_Tangents.Clone(); set => m_Tangents = (Vector4[])(value ?? new Vector4[0]).Clone(); }
        public Vector2[] uv { get => (Vector2[])m_Uv.Clone(); set => m_Uv = (Vector2[])(value ?? new Vector2[0]).Clone(); }
        public Color[] colors { get => (Color[])m_Colors.Clone(); set => m_Colors = (Color[])(value ?? new Color[0]).Clone(); }
        public int[] triangles { get { var l = new List<int>(); foreach (var s in m_SubMeshes) l.AddRange(s); return l.ToArray(); } set { m_SubMeshes = new List<int[]> { (int[])(value ?? new int[0]).Clone() }; } }
        public int vertexCount => m_Vertices.Length;
        public Bounds bounds { get => m_Bounds; set => m_Bounds = value; }
        public void Clear() => Clear(true);
        public void Clear(bool keepVertexLayout) { m_Vertices = new Vector3[0]; m_Normals = new Vector3[0]; m_Tangents = new Vector4[0]; m_Uv = new Vector2[0]; m_Uv2 = new Vector2[0]; m_Colors = new Color[0]; m_SubMeshes = new List<int[]> { new int[0] }; m_Bounds = default(Bounds); }
        public void RecalculateBounds()
        {
            if (m_Vertices.Length == 0) { m_Bounds = default(Bounds); return; }
            var b = new Bounds(m_Vertices[0], Vector3.zero); foreach (var v in m_Vertices) b.Encapsulate(v); m_Bounds = b;
        }
        public void RecalculateNormals()
        {
            var n = new Vector3[m_Vertices.Length];
            foreach (var s in m_SubMeshes)
                for (int i = 0; i + 2 < s.Length; i += 3)
                {
                    var f = Vector3.Cross(m_Vertices[s[i + 1]] - m_Vertices[s[i]], m_Vertices[s[i + 2]] - m_Vertices[s[i]]);
                    n[s[i]] += f; n[s[i + 1]] += f; n[s[i + 2]] += f;
                }
            for (int i = 0; i < n.Length; i++) n[i] = n[i].normalized;
            m_Normals = n;
        }
        public void Optimize() { }
        // Appends every instance's vertices (moved by its matrix) and triangles into this mesh.
        public void CombineMeshes(CombineInstance[] combine) => CombineMeshes(combine, true, true);
        public void CombineMeshes(CombineInstance[] combine, bool mergeSubMeshes) => CombineMeshes(combine, mergeSubMeshes, true);
        public void CombineMeshes(CombineInstance[] combine, bool mergeSubMeshes, bool useMatrices)
        {
            var verts = new List<Vector3>(); var norms = new List<Vector3>(); var uvs = new List<Vector2>(); var cols = new List<Color>();
            var subs = new List<int[]>(); var merged = new List<int>();
            foreach (var ci in combine)
            {
                var m = ci.mesh; if (m == null) continue;
                int baseIndex = verts.Count; var mat = useMatrices ? ci.transform : Matrix4x4.identity;
                foreach (var v in m.m_Vertices) verts.Add(mat.MultiplyPoint3x4(v));
                foreach (var v in m.m_Normals) norms.Add(mat.MultiplyVector(v).normalized);
                uvs.AddRange(m.m_Uv); cols.AddRange(m.m_Colors);
                int sub = Math.Min(Math.Max(ci.subMeshIndex, 0), m.m_SubMeshes.Count - 1);
                var tris = Array.ConvertAll(m.m_SubMeshes[sub], i => i + baseIndex);
                if (mergeSubMeshes) merged.AddRange(tris); else subs.Add(tris);
            }
            m_Vertices = verts.ToArray(); m_Normals = norms.Count == verts.Count ? norms.ToArray() : new Vector3[0];
            m_Uv = uvs.Count == verts.Count ? uvs.ToArray() : new Vector2[0]; m_Colors = cols.Count == verts.Count ? cols.ToArray() : new Color[0];
            m_SubMeshes = mergeSubMeshes ? new List<int[]> { merged.ToArray() } : (subs.Count > 0 ? subs : new List<int[]> { new int[0] });
            RecalculateBounds();
        }
    }

    public struct CombineInstance
    {
        public Mesh mesh { get; set; }
        public int subMeshIndex { get; set; }
        public Matrix4x4 transform { get; set; }
    }

    public class MeshFilter : Component
    {
        Mesh m_Mesh; bool m_Instanced;
        public Mesh sharedMesh { get => m_Mesh; set { m_Mesh = value; m_Instanced = false; } }
        // first access gives this filter its own copy, as Unity does
        public Mesh mesh
        {
            get { if (!m_Instanced) { m_Mesh = m_Mesh != null ? (Mesh)m_Mesh.CloneAsset() : new Mesh(); m_Instanced = true; } return m_Mesh; }
            set { m_Mesh = value; m_Instanced = true; }
        }
    }

    public class Renderer : Component
    {
        Material[] m_Materials = new Material[0];
        bool m_Instanced;
        internal bool m_Visible;
        public bool enabled { get; set; } = true;
        public Bounds bounds { get { var mf = GetComponent<MeshFilter>(); var mb = mf != null && mf.sharedMesh != null ? mf.sharedMesh.bounds : new Bounds(Vector3.zero, Vector3.zero); var b = new Bounds(transform.TransformPoint(mb.center), Vector3.zero); var e = mb.extents; for (int i = 0; i < 8; i++) b.Encapsulate(transform.TransformPoint(mb.center + new Vector3((i & 1) != 0 ? e.x : -e.x, (i & 2) != 0 ? e.y : -e.y, (i & 4) != 0 ? e.z : -e.z))); return b; } }
        public Material sharedMaterial { get => m_Materials.Length > 0 ? m_Materials[0] : null; set { if (m_Materials.Length == 0) m_Materials = new Material[1]; m_Materials[0] = value; } }
        public Material[] sharedMaterials { get => (Material[])m_Materials.Clone(); set => m_Materials = (Material[])(value ?? new Material[0]).Clone(); }
        void Instance() { if (m_Instanced) return; m_Instanced = true; for (int i = 0; i < m_Materials.Length; i++) if (m_Materials[i] != null) m_Materials[i] = new Material(m_Materials[i]) { name = m_Materials[i].name + " (Instance)" }; }
        public Material material { get { Instance(); if (m_Materials.Length == 0) m_Materials = new[] { new Material((Shader)null) { name = "Default-Material (Instance)" } }; return m_Materials[0]; } set => sharedMaterial = value; }
        public Material[] materials { get { Instance(); return (Material[])m_Materials.Clone(); } set => sharedMaterials = value; }
    }
    public class MeshRenderer : Renderer { }
    public class SkinnedMeshRenderer : Renderer { public Mesh sharedMesh { get; set; } }
    public class SpriteRenderer : Renderer { public Color color { get; set; } = Color.white; }
    public class TrailRenderer : Renderer
    {
        public float time { get; set; } = 5f;
        public float startWidth { get; set; } = 1f;
        public float endWidth { get; set; } = 1f;
        public Color startColor { get; set; } = Color.white;
        public Color endColor { get; set; } = Color.white;
        public void Clear() { }
    }
    public class LineRenderer : Renderer
    {
        public float startWidth { get; set; } = 1f;
        public float endWidth { get; set; } = 1f;
        public Color startColor { get; set; } = Color.white;
        public Color endColor { get; set; } = Color.white;
    }

    public class Light : Behaviour
    {
        public LightType type { get; set; } = LightType.Point;
        public Color color { get; set; } = Color.white;
        public float intensity { get; set; } = 1f;
        public float range { get; set; } = 10f;
        public LightShadows shadows { get; set; }
        public int cullingMask { get; set; } = -1;
    }

    public class Projector : Behaviour
    {
        public Material material { get; set; }
        public float nearClipPlane { get; set; } = 0.1f;
        public float farClipPlane { get; set; } = 100f;
        public float fieldOfView { get; set; } = 60f;
        public bool orthographic { get; set; }
        public float orthographicSize { get; set; } = 10f;
    }

    public class Camera : Behaviour
    {
        static readonly List<Camera> s_All = new List<Camera>();
        bool m_CustomProjection; Matrix4x4 m_Projection;
        public static Camera current { get; private set; }
        public static Camera main { get { foreach (var c in allCameras) if (c.CompareTag("MainCamera")) return c; return null; } }
        public static Camera[] allCameras { get { s_All.RemoveAll(c => c.m_Destroyed); return s_All.FindAll(c => c.isActiveAndEnabled).ToArray(); } }
        internal override void OnEngineAwake() { if (!s_All.Contains(this)) s_All.Add(this); }
        internal override void OnEngineDestroy() { s_All.Remove(this); }
        public float fieldOfView { get; set; } = 60f;
        public float nearClipPlane { get; set; } = 0.3f;
        public float farClipPlane { get; set; } = 1000f;
        public bool orthographic { get; set; }
        public float orthographicSize { get; set; } = 5f;
        public float depth { get; set; }
        public int cullingMask { get; set; } = -1;
        public CameraClearFlags clearFlags { get; set; } = CameraClearFlags.Skybox;
        public Color backgroundColor { get; set; } = new Color(0.19f, 0.3f, 0.47f, 0f);
        public RenderTexture targetTexture { get; set; }
        public Rect rect { get; set; } = new Rect(0, 0, 1, 1);
        public Shader replacementShader { get; private set; }
        public string replacementTag { get; private set; }
        int TargetW => targetTexture != null ? targetTexture.width : Screen.width;
        int TargetH => targetTexture != null ? targetTexture.height : Screen.height;
        public Rect pixelRect { get => new Rect(rect.x * TargetW, rect.y * TargetH, rect.width * TargetW, rect.height * TargetH); set => rect = new Rect(value.x / TargetW, value.y / TargetH, value.width / TargetW, value.height / TargetH); }
        public int pixelWidth => (int)pixelRect.width;
        public int pixelHeight => (int)pixelRect.height;
        float m_Aspect = -1;
        public float aspect { get => m_Aspect > 0 ? m_Aspect : (pixelHeight > 0 ? (float)pixelWidth / pixelHeight : 1f); set => m_Aspect = value; }
        public Matrix4x4 projectionMatrix
        {
            get
            {
                if (m_CustomProjection) return m_Projection;
                if (orthographic) { float h = orthographicSize, w = h * aspect; return Matrix4x4.Ortho(-w, w, -h, h, nearClipPlane, farClipPlane); }
                return Matrix4x4.Perspective(fieldOfView, aspect, nearClipPlane, farClipPlane);
            }
            set { m_Projection = value; m_CustomProjection = true; }
        }
        // camera space looks down -z (OpenGL convention), as Unity's
        public Matrix4x4 worldToCameraMatrix => Matrix4x4.Scale(new Vector3(1, 1, -1)) * transform.worldToLocalMatrix;
        /// <summary>
        /// This is always zero in this stub, unlike Unity, which gives the camera's velocity from
        /// its movement between frames.
        /// </summary>
        public Vector3 velocity => Vector3.zero;

        public Vector3 WorldToViewportPoint(Vector3 p)
        {
            var clip = projectionMatrix * worldToCameraMatrix * new Vector4(p.x, p.y, p.z, 1);
            float w = clip.w != 0 ? clip.w : 1;
            var view = worldToCameraMatrix.MultiplyPoint3x4(p);
            return new Vector3((clip.x / w + 1) * 0.5f, (clip.y / w + 1) * 0.5f, -view.z);
        }
        public Vector3 ViewportToWorldPoint(Vector3 v)
        {
            // the point on the line through the viewport position whose depth along the camera's forward is v.z
            var inv = (projectionMatrix * worldToCameraMatrix).inverse;
            float nx = v.x * 2 - 1, ny = v.y * 2 - 1;
            Vector3 a = inv.MultiplyPoint(new Vector3(nx, ny, -1)), b = inv.MultiplyPoint(new Vector3(nx, ny, 1));
            Vector3 fwd = transform.forward, pos = transform.position;
            float da = Vector3.Dot(a - pos, fwd), db = Vector3.Dot(b - pos, fwd);
            if (Math.Abs(db - da) < 1e-9f) return a;
            return a + (b - a) * ((v.z - da) / (db - da));
        }
        public Vector3 WorldToScreenPoint(Vector3 p) { var v = WorldToViewportPoint(p); var r = pixelRect; return new Vector3(r.x + v.x * r.width, r.y + v.y * r.height, v.z); }
        public Vector3 ScreenToWorldPoint(Vector3 s) => ViewportToWorldPoint(ScreenToViewportPoint(s));
        public Vector3 ScreenToViewportPoint(Vector3 s) { var r = pixelRect; return new Vector3(r.width != 0 ? (s.x - r.x) / r.width : 0, r.height != 0 ? (s.y - r.y) / r.height : 0, s.z); }
        public Ray ViewportPointToRay(Vector3 v)
        {
            Vector3 a = ViewportToWorldPoint(new Vector3(v.x, v.y, nearClipPlane)), b = ViewportToWorldPoint(new Vector3(v.x, v.y, nearClipPlane + 1));
            return new Ray(a, b - a);
        }
        public Ray ScreenPointToRay(Vector3 s) => ViewportPointToRay(ScreenToViewportPoint(s));
        public void Render()
        {
            current = this;
            // Any flag other than Nothing, Skybox included, fills the target with backgroundColor,
            // while Unity draws the skybox for Skybox and leaves the colour untouched for Depth.
            // Without a targetTexture this does nothing visible.
            if (targetTexture != null && clearFlags != CameraClearFlags.Nothing) targetTexture.Fill(backgroundColor);
            current = null;
        }
        internal bool Sees(int layer, Vector3 p) { var v = WorldToViewportPoint(p); return (cullingMask & (1 << layer)) != 0 && v.z >= nearClipPlane && v.z <= farClipPlane && v.x >= 0 && v.x <= 1 && v.y >= 0 && v.y <= 1; }
        public void SetReplacementShader(Shader shader, string tag) { replacementShader = shader; replacementTag = tag; }
        public void ResetReplacementShader() { replacementShader = null; replacementTag = null; }
    }
    [Flags] public enum DepthTextureMode { None = 0, Depth = 1, DepthNormals = 2, MotionVectors = 4 }

    public static class StaticBatchingUtility
    {
        /// <summary>
        /// This only marks the root and all of its children static and builds no combined mesh,
        /// unlike Unity, which merges their meshes into static batches.
        /// </summary>
        public static void Combine(GameObject staticBatchRoot) { foreach (var t in staticBatchRoot.GetComponentsInChildren<Transform>()) t.gameObject.isStatic = true; }
        /// <summary>
        /// Only the listed objects are marked static, and staticBatchRoot is ignored.
        /// </summary>
        public static void Combine(GameObject[] gos, GameObject staticBatchRoot) { foreach (var g in gos) g.isStatic = true; }
    }

    public static class RenderSettings
    {
        public static bool fog { get; set; }
    }

    public static class QualitySettings
    {
        public static int GetQualityLevel() => s_Level;
        static int s_Level = 2;
        public static void SetQualityLevel(int index) { s_Level = index; }
        public static void SetQualityLevel(int index, bool applyExpensiveChanges) { s_Level = index; }
        /// <summary>
        /// This is a fixed list of six names, whereas Unity returns the quality levels defined in
        /// the project's settings. SetQualityLevel accepts any index, even one outside this list.
        /// </summary>
        public static string[] names => new[] { "Fastest", "Fast", "Simple", "Good", "Beautiful", "Fantastic" };
        public static int antiAliasing { get; set; }
    }
}

namespace UnityEngine.Rendering
{
    public enum ShadowCastingMode { Off = 0, On = 1, TwoSided = 2, ShadowsOnly = 3 }
}
