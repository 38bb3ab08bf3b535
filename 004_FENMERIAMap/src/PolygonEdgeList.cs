/*
 * Wraps a list of polygon edges, created as num default edges, with a deep Clone that copies each
 * edge.
 */
using System;
using System.Collections.Generic;
using FENMERIA.Common.Serialize;

namespace FENMERIA.Map
{
	internal sealed class PolygonEdgeList
	{
		internal PolygonEdgeList(int num)
		{
			mEdges = new List<PolygonEdge>();
			for(int i = 0; i < num; i++)
			{
				mEdges.Add(new PolygonEdge());
			}
		}

		internal PolygonEdgeList Clone()
		{
			PolygonEdgeList list = new PolygonEdgeList(0);
			for(int i = 0; i < mEdges.Count; i++)
			{
				PolygonEdge orig = mEdges[i];
				PolygonEdge copy = orig.Clone();
				list.mEdges.Add(copy);
			}
			return list;
		}

		internal PolygonEdge this[int index]
		{
			get
			{
				// Negative indices pass this check and reach the List indexer. Indices at or past
				// Count throw IndexOutOfRangeException.
				if(index < mEdges.Count)
				{
					return mEdges[index];
				}
				throw new IndexOutOfRangeException("PolygonEdge component ( " + index + " ) not accessible");
			}
		}
		private List<PolygonEdge> mEdges;
	}
}
