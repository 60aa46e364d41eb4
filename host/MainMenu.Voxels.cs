// The voxel managers of the MainMenu scene: VoxelManagement on "Gameplay Voxel Manager" and "Modeling Voxel
// Manager" (Load sends LoadVoxels to them and waits for VoxelsLoaded), with the voxel prefab they pool.
using UnityEngine;

namespace Host
{
   public static partial class Scenes
   {
      public const int VoxelLayerWorld = 8, VoxelLayerPool = 9;

      // A voxel: VoxelBehavior with its collider, node and mesh child (built inactive, as a prefab).
      static GameObject VoxelPrefab()
      {
         var voxel = new GameObject("Voxel");
         voxel.SetActive(false);
         voxel.AddComponent<BoxCollider>();
         voxel.AddComponent<VoxelNode>();
         GameObject mesh = Child(voxel.transform, "Mesh");
         mesh.AddComponent<Voxel>();
         VoxelBehavior behavior = voxel.AddComponent<VoxelBehavior>();
         behavior.meshObject = mesh;
         return voxel;
      }

      static VoxelManagement_Component VoxelManager(GameObject owner, GameObject prefab)
      {
         VoxelManagement_Component graph = owner.AddComponent<VoxelManagement_Component>();
         graph.VoxelPrefab = prefab;
         graph.VoxelLayerWorld = 1 << VoxelLayerWorld;
         graph.VoxelLayerPool = 1 << VoxelLayerPool;
         return graph;
      }

      static partial void AddVoxels(MainMenuScene s)
      {
         GameObject prefab = VoxelPrefab();
         VoxelManager(s.GameplayVoxelManager, prefab);
         VoxelManagement_Component modeling = VoxelManager(s.ModelingVoxelManager, prefab);
         modeling.ModelingIsEnabled = true;
         modeling.ModellingGrid = Child(s.ModelingRoot.transform, "Grid");
         modeling.ModellingGrid.AddComponent<BoxCollider>().size = new Vector3(16f, 16f, 16f);
         modeling.ModellingGridOrigin = Child(modeling.ModellingGrid.transform, "Grid Origin");
      }
   }
}
