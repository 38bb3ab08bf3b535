/*
 * Builds a coarse graph over a sectored navigation mesh. Each high-level node stands for a group
 * of nav-mesh nodes inside one sector that are linked through their polygon edges. init, addSector
 * and removeSector rebuild per-sector groups, link groups whose nav-mesh nodes share an edge
 * across a sector border, then call update. update gives every high-level node a global component
 * number: nodes with equal numbers are reachable from each other through those links. The
 * component ID each nav-mesh node stores is how lookups get from a mesh node to its high-level
 * node.
 */
using System.Collections.Generic;

namespace FENMERIA.Map
{
    internal sealed class HighLevelGraph
    {
      /// <summary>
      /// Indexed by sector ID; an entry is null for a sector that has no node data or has been
      /// removed.
      /// </summary>
      internal SectorGraph[] mSectorGraphs;
      internal uint mNumSectorGraphs;
      internal NavMeshContainer mNavMesh;
      internal uint mGlobalComponentID;
      /// <summary>
      /// While false, update does nothing, so several sectors can be added or removed before one
      /// recompute through enableUpdate.
      /// </summary>
      internal bool mUpdateEnabled;

      internal HighLevelGraph(NavMeshContainer pNavMesh)
      {
          mNavMesh = pNavMesh;
          mSectorGraphs = null;
          mNumSectorGraphs = 0;
          mUpdateEnabled = true;
      }

      /// <summary>
      /// Drops any old graph and sizes the array to the nav mesh's sector count before building.
      /// </summary>
      internal void init()
      {
        deleteGraph();
        mNumSectorGraphs = mNavMesh.getNumSectors();
        mSectorGraphs = new SectorGraph[mNumSectorGraphs];

        for (uint i = 0; i < mNavMesh.getNumSectors(); i++)
        {
          if (mNavMesh.getSector(i) != null)
            createSectorGraph(i);
        }

        // Connections run in a second pass because linking looks up the high-level node of a
        // neighbour in another sector, which must already exist.
        for (uint i = 0; i < mNavMesh.getNumSectors(); i++)
        {
          if (mNavMesh.getSector(i) != null)
            buildSectorConnections(i);
        }

        update();
      }

      internal void addSector(uint pSectorID)
      {
        createSectorGraph(pSectorID);
        buildSectorConnections(pSectorID);
        update();
      }

      /// <summary>
      /// Unlinks the sector's nodes from their neighbours in other sectors first, so no remaining
      /// node keeps a neighbour ID that getNode can no longer resolve.
      /// </summary>
      internal void removeSector(uint pSectorID)
      {
        if (mSectorGraphs[pSectorID] == null)
          return;

        removeSectorConnections(pSectorID);
        mSectorGraphs[pSectorID] = null;
        update();
      }

      private void removeSectorConnections(uint pSectorID)
      {
        SectorGraph sectorGraph = mSectorGraphs[pSectorID];

        for (uint i = 0; i < sectorGraph.getNumNodes(); i++)
        {
          HighLevelGraphNode node = sectorGraph.getNode(i);
          GlobalNodeID nodeID = new GlobalNodeID(pSectorID, i);

          for (uint j = 0; j < node.getNumNeighbours(); j++)
          {  
            GlobalNodeID neighbourID = node.getNeighbourID(j);
            HighLevelGraphNode neighbour = getNode( neighbourID );
            neighbour.removeNeighbour( nodeID );
          }

          node.clearNeighbours();
        }
      }

      /// <summary>
      /// Returns null when the ID's sector has no graph, for example after removeSector.
      /// </summary>
      internal HighLevelGraphNode getNode(GlobalNodeID pNodeID)
      {
        uint id = pNodeID.getSectorID();

        SectorGraph sectorGraph = mSectorGraphs[id];
        if (sectorGraph == null)
          return null;
        uint nodeID = pNodeID.getSectorNodeID();
      
        return sectorGraph.getNode(nodeID);
      }

      internal uint getNumNodesPerSector(uint pSectorID)
      {
        SectorGraph sectorGraph = mSectorGraphs[pSectorID];
        return sectorGraph.getNumNodes();
      }

      /// <summary>
      /// Goes from a nav-mesh node to the high-level node ID stored on it by buildSectorComponents.
      /// </summary>
      internal GlobalNodeID getHighLevelNodeID(ref GlobalNodeID pCorridorNodeID)
      {
        NavMeshNode corridorNode = mNavMesh.GetNode( ref pCorridorNodeID );
        return corridorNode.getHighLevelGraphNodeID();
      }

      internal void enableUpdate()
      {
        mUpdateEnabled = true;
        update();
      }

      internal void disableUpdate()
      {
        mUpdateEnabled = false;
      }

      private void deleteGraph()
      {
        for (uint i = 0; i < mNumSectorGraphs; i++)
        {
          if (mSectorGraphs[i] != null)
          {
            mSectorGraphs[i].destroy();
          }
        }

        mSectorGraphs = null;
        mNumSectorGraphs = 0;
      }

      private void createSectorGraph(uint pSectorID)
      {
        SectorGraph sectorGraph = new SectorGraph();
        mSectorGraphs[pSectorID] = sectorGraph;
        buildSectorComponents(pSectorID);
      }

      /// <summary>
      /// Flood-fills the sector's nav-mesh nodes through their polygon edges, giving each connected
      /// group a provisional component number. It then packs these numbers into sector-graph node
      /// indices and writes the final IDs back onto the nav-mesh nodes.
      /// </summary>
      private void buildSectorComponents(uint pSectorID)
      {
        NavMeshSector sector = mNavMesh.getSector(pSectorID);
        Stack<GlobalNodeID> stack = new Stack<GlobalNodeID>();

        uint numComponents = 0;
        GlobalNodeID componentID;

        List<uint>  componentTranslationTable = new List<uint>();

        uint i, j;

        GlobalNodeID startID;

        NavMeshNode node;
        GlobalNodeID neighbourID;
        uint k;

        uint neighbourSectorID, nodeSectorID;
        uint max, min;

        uint tmpNum;

        GlobalNodeID globalComponentID;

        for (i = 0; i < sector.getNumNodes(); i++)
        {
          // A node that already holds a valid ID does not start a new group.
          if ( sector.getNode(ref i).getHighLevelGraphNodeID().IsValid() ) 
            continue;

          // The table maps each provisional number to the number it has been merged into; a new
          // entry starts out pointing to itself.
          componentTranslationTable.Add(numComponents);
          componentID = new GlobalNodeID(pSectorID, numComponents);
          numComponents++;

          stack.Push(new GlobalNodeID(pSectorID, i));

          while (stack.Count > 0)
          {
            startID = stack.Pop();
            tmpNum = startID.getSectorID();
            // Neighbours in other sectors are pushed by the fill but are not walked; links across
            // sectors are made in buildSectorConnections.
            if (tmpNum != pSectorID)
              continue;

            j = startID.getSectorNodeID();
            node = sector.getNode(ref j);

            neighbourID = node.getHighLevelGraphNodeID();
            // The node is already labelled. If its label differs from the current one, the two
            // groups are joined by rewriting table entries from the larger number to the smaller.
            if (neighbourID.IsValid() == true)
            {
              neighbourSectorID = neighbourID.getSectorNodeID();
              nodeSectorID = componentID.getSectorNodeID();

              if (componentTranslationTable[(int)neighbourSectorID] != componentTranslationTable[(int)nodeSectorID])
              {
                if (componentTranslationTable[(int)nodeSectorID] > componentTranslationTable[(int)neighbourSectorID])
                {
                  min = componentTranslationTable[(int)neighbourSectorID];
                  max = componentTranslationTable[(int)nodeSectorID];
                }
                else
                {
                  max = componentTranslationTable[(int)neighbourSectorID];
                  min = componentTranslationTable[(int)nodeSectorID];
                }

                for (k = max; k <= nodeSectorID; k++)
                {
                  if (componentTranslationTable[(int)k] == max)
                    componentTranslationTable[(int)k] = min;
                }
              }
            }
            else
            {
              // Labelling before pushing neighbours is what stops the fill from walking the same
              // node forever.
              node.setHighLevelGraphNodeID(componentID);
              
              for (k = 0; k < NavMeshNode.getPolygonSize(); k++)
              {
                GlobalNodeID neighbourNavMeshNodeID = node.getPolygonEdge(k).NeighbourID;
                if (neighbourNavMeshNodeID.IsValid())
                stack.Push(neighbourNavMeshNodeID);
              }
            }
          }
        }

        SectorGraph sectorGraph = mSectorGraphs[pSectorID];
        Dictionary<uint, uint> nodeMapping = new Dictionary<uint, uint>();
        // Each entry that still points to itself gets a new sector-graph node. Every other entry
        // takes the node of the entry it points to. Example: table [0,0,2] creates node 0 for
        // entry 0, maps entry 1 to node 0, and creates node 1 for entry 2, giving [0,0,1].
        for (i = 0; i < componentTranslationTable.Count; i++)
        {
          if (i == componentTranslationTable[(int)i])
          {
            nodeMapping.Add(i, sectorGraph.getNumNodes());
            sectorGraph.addNode();
          }

          componentTranslationTable[(int)i] = nodeMapping[componentTranslationTable[(int)i]];
        }
        nodeMapping.Clear();

        // Replaces each node's provisional number with its packed index, so the ID's node part
        // becomes a valid index into the sector graph.
        for (i = 0; i < sector.getNumNodes(); i++)
        {
          globalComponentID = sector.getNode(ref i).getHighLevelGraphNodeID();
          GlobalNodeID fixedComponentID = new GlobalNodeID(pSectorID, componentTranslationTable[(int)globalComponentID.getSectorNodeID()]);
          sector.getNode(ref i).setHighLevelGraphNodeID(fixedComponentID);
        }
      }

      /// <summary>
      /// Links happen only across sector borders; an edge to a node in the same sector is already
      /// covered by the group itself.
      /// </summary>
      private void buildSectorConnections(uint pSectorID)
      {
        NavMeshSector sector = mNavMesh.getSector(pSectorID);

        for (uint i = 0; i < sector.getNumNodes(); i++)
        {
          NavMeshNode node = sector.getNode(ref i);

          for (uint j = 0; j < NavMeshNode.getPolygonSize(); j++)
          {
            GlobalNodeID neighbourID = node.getPolygonEdge(j).NeighbourID;

            if (!neighbourID.IsValid() )
              continue;

            if (neighbourID.getSectorID() == pSectorID)
              continue;

            addOneNeighbourRelationshipPerNavMeshNode(new GlobalNodeID(pSectorID, i), neighbourID);
          }
        }
      }

      /// <summary>
      /// Links both ways; addNeighbour ignores duplicates, so many border edges between the same
      /// two groups give one link. If either side has no sector graph, nothing is linked.
      /// </summary>
      private void addOneNeighbourRelationshipPerNavMeshNode(GlobalNodeID node0, GlobalNodeID node1)
      {
        GlobalNodeID highLevelNodeID0 = getHighLevelNodeID(ref node0);
        GlobalNodeID highLevelNodeID1 = getHighLevelNodeID(ref node1);

        HighLevelGraphNode highLevelNode0 = getNode(highLevelNodeID0);
        HighLevelGraphNode highLevelNode1 = getNode(highLevelNodeID1);
        if (highLevelNode0 == null || highLevelNode1 == null)
          return;

        highLevelNode0.addNeighbour(highLevelNodeID1);
        highLevelNode1.addNeighbour(highLevelNodeID0);
      }

      internal void update()
      {
        if (mUpdateEnabled == true)
          updateGlobalComponents();
      }

      /// <summary>
      /// Resets every node to COMPONENT_UNKNOWN, then runs a depth-first walk from each unlabelled
      /// node over neighbour links, which can cross sectors.
      /// </summary>
      private void updateGlobalComponents()
      {
        SectorGraph sectorGraph;
        uint numNodesPerSector;
        uint i;

        for (int j = 0; j < mNumSectorGraphs; j++)
        {
          sectorGraph = mSectorGraphs[j];
          if (sectorGraph == null)
            continue;

          numNodesPerSector = sectorGraph.getNumNodes();
          for (i = 0; i < numNodesPerSector; i++)
          {
            sectorGraph.getNode(i).setGlobalComponentID((GlobalNodeID)HighLevelGraphNode.COMPONENT_UNKNOWN);
          }
        }

        Stack<GlobalNodeID> stack = new Stack<GlobalNodeID>();

        uint componentNum = 0;
        for (uint sectorID = 0; sectorID < mNumSectorGraphs; sectorID++)
        {
          sectorGraph = mSectorGraphs[sectorID];
          if (sectorGraph == null)
            continue;

          numNodesPerSector = sectorGraph.getNumNodes();
          for (i = 0; i < numNodesPerSector; i++)
          {
            HighLevelGraphNode highLevelNode = sectorGraph.getNode(i);
            if (highLevelNode.getGlobalComponentID() != (GlobalNodeID)HighLevelGraphNode.COMPONENT_UNKNOWN)
              continue;

            // Numbers start at 1. For example, two unconnected groups of nodes get 1 and 2.
            componentNum++;

            stack.Push(new GlobalNodeID(sectorID, i));
            while(stack.Count > 0)
            {
              GlobalNodeID startNodeID = stack.Pop();
              HighLevelGraphNode startNode = getNode(startNodeID);

              // Already numbered nodes are skipped, because neighbour links run both ways and
              // would otherwise be pushed again and again.
              if (startNode.getGlobalComponentID() != (GlobalNodeID)HighLevelGraphNode.COMPONENT_UNKNOWN)
                continue;

              startNode.setGlobalComponentID((GlobalNodeID)componentNum);

              for (uint j = 0; j < startNode.getNumNeighbours(); j++)
              {
                 stack.Push(startNode.getNeighbourID(j));
              }
            }
          }
        }
      }


    /// <summary>
    /// A node's list index is its sector-local node ID inside GlobalNodeID.
    /// </summary>
    internal sealed class SectorGraph
    {
      private List<HighLevelGraphNode> mNodes;

      internal SectorGraph()
      {
        mNodes = new List<HighLevelGraphNode>();
      }

      internal HighLevelGraphNode getNode(uint pIndex)
      {
        return mNodes[(int)pIndex];
      }

      internal uint getNumNodes()
      {
        return (uint)mNodes.Count;
      }

      internal void addNode()
      {
        mNodes.Add(new HighLevelGraphNode());
      }

      internal void destroy()
      {
        mNodes.Clear();
      }
    }

  }
}
