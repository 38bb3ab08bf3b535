/*
 * Implements the A* open list as two tiers: `mSorted`, a short list kept in ascending `mF`, and
 * `mWalkThrough`, an unsorted overflow list. A new node enters `mSorted` only if it is cheaper
 * than that list's last element. When `mSorted` runs empty, `refillSorted` moves up to `MAXSORTED`
 * of the cheapest overflow nodes into it. `getCheapest` and `popCheapest` need the list to be
 * non-empty, since refilling reads the first overflow entry.
 */
namespace FENMERIA.Map.Path.AStar
{

using System;
using System.Collections.Generic;

internal sealed class CheapList
{
  /// <summary>
  /// This limits how many nodes one refill places into the sorted tier.
  /// </summary>
  static int MAXSORTED = 120;


  List<AStarNode> mSorted;
  List<AStarNode> mWalkThrough;

  internal CheapList(
          )
  {
    mSorted = new List<AStarNode>(MAXSORTED);
    mWalkThrough = new List<AStarNode>();
  }

  internal void clear()
  {
    mSorted.Clear();
    mWalkThrough.Clear();
  }

  internal void add(ref AStarNode inNode)
  {
    if (mSorted.Count > 0)
    {
      AStarNode lastElement = mSorted[mSorted.Count - 1];
      // While `mSorted` is empty, every node goes to overflow, however cheap it is. The sorted
      // tier is rebuilt only by a refill.
      if (inNode.mF < lastElement.mF)
      {
        insertSorted(ref inNode);
      }
      else
      {
        mWalkThrough.Add(inNode);
      }
    }
    else
    {
      mWalkThrough.Add(inNode);
    }
  }

  internal AStarNode getCheapest()
  {
    if (mSorted.Count == 0) refillSorted();
    return mSorted[0];
  }

  internal void popCheapest()
  {
    if (mSorted.Count == 0) refillSorted();
    mSorted.RemoveAt(0);
  }

  internal bool empty()
  {
    return mSorted.Count == 0 && mWalkThrough.Count == 0;
  }

  /// <summary>
  /// Repositions a node whose `mF` has changed, finding it by reference. In the sorted tier it is
  /// removed and either reinserted or moved to overflow. In overflow it is moved to the sorted tier
  /// only if it is now cheaper than that tier's last element.
  /// </summary>
  internal void update(ref AStarNode inNode)
  {
    int i = 0;
    AStarNode curNode, tmpNode, lastElement;
    foreach (var loopNode in mSorted)
    {
      curNode = loopNode;
      if (curNode == inNode)
      {
        tmpNode = curNode;

        // The method returns straight after this removal, so the enumeration never continues over
        // the changed list.
        mSorted.RemoveAt(i);

        if (mSorted.Count > 0)
        {
          lastElement = mSorted[mSorted.Count - 1];

          if (tmpNode.mF < lastElement.mF)
          {
            insertSorted(ref tmpNode);
            return;
          }
        }

        mWalkThrough.Add(tmpNode);
        return;
      }
      ++i;
    }

    i = 0;
    foreach (var loopNode in mWalkThrough)
    {
      curNode = loopNode;
      if (curNode == inNode)
      {
        tmpNode = curNode;


        if (mSorted.Count > 0)
        {
          lastElement = mSorted[mSorted.Count - 1];
          if (tmpNode.mF < lastElement.mF)
          {
            insertSorted(ref tmpNode);
            mWalkThrough.RemoveAt(i);
            return;
          }
        }

        return;
      }
      ++i;
    }
  }

  private void insertSorted(ref AStarNode inNode)
  {
    int i = 0;

    foreach (var loopNode in mSorted)
    {
      // The node goes before the first entry with a larger `mF`, so nodes with equal `mF` land
      // after the existing ones.
      if (inNode.mF < loopNode.mF)
      {
        break;
      }
      i++;
    }

    mSorted.Insert(i, inNode);
  }

  /// <summary>
  /// Fills `mSorted` from the front while `pos` tracks its most expensive entry. For example,
  /// overflow [5,3,8] gives [5], then [3,5] with pos at 5, then [8,3,5] with pos at 8, and the
  /// final sort yields [3,5,8].
  /// </summary>
  private void refillSorted()
  {
    uint sizeSort = 0;
    int pos = 0;

    int i = 0;

    // Overflow must hold at least one node here; callers should check `empty()` before asking for
    // the cheapest node.
    mSorted.Add(mWalkThrough[0]);
    pos = 0;
    sizeSort++;

    mWalkThrough.RemoveAt(i);

    while (i < mWalkThrough.Count)
    {
      if (sizeSort < MAXSORTED)
      {
        mSorted.Insert(0, mWalkThrough[i]);
        ++pos;

        ++sizeSort;

        if (mSorted[pos].mF < mWalkThrough[i].mF)
        {
          pos = 0;
        }

        mWalkThrough.RemoveAt(i);
        continue;
      }

      //
      // findet smalleren platz im array
      //   
      if (mWalkThrough[i].mF < mSorted[pos].mF)
      {
        // Once the sorted tier is full, a cheaper overflow node swaps places with the current
        // maximum, which goes back to the front of overflow.
        AStarNode insert = mWalkThrough[i];

        mWalkThrough.RemoveAt(i);

        mWalkThrough.Insert(0, mSorted[pos]);

        mSorted.RemoveAt(pos);
        mSorted.Add(insert);

        int j = 0, size = mSorted.Count;

        pos = j;
        // The removal moved the old maximum out, so the remaining entries are rescanned to find
        // the new one.
        for (++j; j != size; ++j)
        {
          if (mSorted[pos].mF < mSorted[j].mF) pos = j;
        }

        continue;
      }

      ++i;
    }

    // The final ascending sort puts the cheapest node at index 0.
    mSorted.Sort(ASNodeCompare);
  }

  private static int ASNodeCompare(AStarNode x, AStarNode y)
  {
    if (x.mF < y.mF) return -1;
    else if (x.mF > y.mF) return 1;
    else return 0;
  }
}
}
