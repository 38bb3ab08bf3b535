/*
 * Splits a rectangle starting at mMin into a grid of square sectors of side mSectorSize, with
 * mLayout[0] columns and mLayout[1] rows, numbered row-major from that corner as x + y * columns.
 * It maps positions and boxes to sector ids, and maps sector ids to their origin and neighbours;
 * getSectorPos and the private getSectorID convert between ids and cells. Lookups that fall off
 * the grid return 0x7fffffff instead of throwing. The parameterless constructor leaves a 0 by 0
 * grid for initFromStream to fill, and writeToStream stores the same five values.
 */
namespace FENMERIA.Map
{
    using System.Collections.Generic;
    
    /* ############################################################## */
    /* ############################################################## */
    internal sealed class GridSectorLayout : NavMeshSectorLayout
    {
        // Attributes --------------------------------------------------------
        private FENMERIA.Common.MathX.Vec2f mMin;
        private float mSectorSize;
        /// <summary>
        /// Column count in [0] and row count in [1]; both stay 0 until initLayout or initFromStream
        /// sets them.
        /// </summary>
        private int[] mLayout = new int[2];
        
        // Methods --------------------------------------------------------
        internal
        GridSectorLayout (ref FENMERIA.Common.Geom.AABB2Df extents, float sectorSize)
        {
            this.initLayout (ref extents, sectorSize);
        }
        
        /* ############################################################## */
        internal
        GridSectorLayout ()
        {
            mMin = FENMERIA.Common.MathX.Vec2f.ZERO;
            mSectorSize = 0;
            mLayout[0] = 0;
            mLayout[1] = 0;
        }
        
        /* ############################################################## */
        internal override NavMeshSectorConfig
        getSectorConfig (uint sectorID)
        {
            uint sectorX = 0;
            uint sectroY = 0;
            this.getSectorPos (out sectorX, out sectroY, sectorID);
            
            FENMERIA.Common.MathX.Vec2f sectorConfigOrigin;
            // With mMin (0,0), size 64 and 4 columns, sector 6 is column 2, row 1, so its origin
            // is (128, 64).
            sectorConfigOrigin.mX = mMin.mX + sectorX * mSectorSize;
            sectorConfigOrigin.mY = mMin.mY + sectroY * mSectorSize;
        
            return new NavMeshSectorConfig (sectorID, sectorConfigOrigin, mSectorSize);
        }
        
        /* ############################################################## */
        internal override uint
        getNumSectors()
        {
            // 4 columns by 3 rows gives 12 sectors, with ids 0 to 11.
            return (uint)(mLayout[0] * mLayout[1]);
        }
        
        /* ############################################################## */
        internal List<SectorNeighbour>
        getBuildSectorNeighbours(uint sectorID)
        {
            // There are at most 2 neighbours (right and top)
            List<SectorNeighbour> neighbours = new List<SectorNeighbour>();
            
            uint x, y;
            getSectorPos(out x, out y, sectorID);
            
            // Only the right (+1, side 1) and top (+columns, side 2) neighbours are listed, so
            // walking all sectors reaches each adjacent pair once. Both are built before the range
            // checks, which decide what gets added.
            SectorNeighbour right = new SectorNeighbour(sectorID + 1, 1);
            SectorNeighbour top = new SectorNeighbour(sectorID + (uint)(mLayout[0]), 2);
            
            uint maxX = (uint)(mLayout[0] - 1);
            uint maxY = (uint)(mLayout[1] - 1);
            
            // In a 4 by 3 grid, sector 3 sits in the last column and gets only its top neighbour
            // (7); sector 11, the last one, gets none.
            if ((x < maxX) && (y < maxY))
            {
                neighbours.Add(right);
                neighbours.Add(top);
            } 
            else if ((x == maxX) && (y < maxY))
            {
                neighbours.Add(top);
            }
            else if ((x < maxX) && (y == maxY))
            {
                neighbours.Add(right);
            }
            // else nothing has to be added
    
            return neighbours;
        }
        
        /* ############################################################## */
        internal override uint
        getSectorID (ref FENMERIA.Common.MathX.Vec2f pos)
        {
            FENMERIA.Common.MathX.Vec2f diff = pos - mMin;
            
            // The int cast truncates toward zero, so offsets between -mSectorSize and 0 map to
            // cell 0. Only offsets of a full sector or more below mMin give negative cells.
            int sectorX = (int)(diff.mX / mSectorSize);
            int sectorY = (int)(diff.mY / mSectorSize);
            
            // Positions past the maximum y return the same value through getSectorID(x, y), once
            // the computed id reaches the sector count; an x past the last column returns it too.
            const uint INVALID_SECTOR_ID = 0x7fffffff;
    
            if (sectorX < 0)
               return INVALID_SECTOR_ID; 
            
            if (sectorY < 0)
               return INVALID_SECTOR_ID; 
            
            if (sectorX >= mLayout[0])
               return INVALID_SECTOR_ID;

            return this.getSectorID ((uint)sectorX, (uint)sectorY);
        }
        
        /* ############################################################## */
        internal override System.Collections.Generic.List<SectorNeighbour>
        getSectorNeighbours (uint currentID)
        {
            // Lists up to four neighbours with side codes 0 bottom, 1 right, 2 top and 3 left; in
            // a 4 by 3 grid, sector 0 gets right (1) and top (4).
            System.Collections.Generic.List<SectorNeighbour> neighbours = new System.Collections.Generic.List<SectorNeighbour>();
            
            uint x, y;
            getSectorPos (out x, out y, currentID);
            
            SectorNeighbour right = new SectorNeighbour (currentID + 1, 1);
            SectorNeighbour top = new SectorNeighbour (currentID + (uint)(this.mLayout[0]), 2);
            // For sector 0 these subtractions wrap around as uint, but left and bottom are added
            // only when x or y is nonzero.
            SectorNeighbour left = new SectorNeighbour (currentID - 1, 3);
            SectorNeighbour bottom = new SectorNeighbour (currentID - (uint)(this.mLayout[0]), 0);
            
            uint maxX = (uint)(mLayout[0] - 1);
            uint maxY = (uint)(mLayout[1] - 1);

            if (x != 0) 
            {
                neighbours.Add (left);
            }
            
            if (x < maxX)
            {
                neighbours.Add (right);
            }
            

            if (y != 0)
            {
                neighbours.Add (bottom);
            }
            
            if (y < maxY)
            {
                neighbours.Add (top);
            }
            
            return neighbours;
        }
        
        /* ############################################################## */
        internal override uint
        getOverlappingSectors (ref uint[] sectors, FENMERIA.Common.Geom.AABB2Df extender)
        {
            int fromX = 0, fromY = 0;
            int toX = 0, toY = 0;
            
            // Both box corners become grid cells and each is clamped into the grid, so a box
            // wholly outside the grid still yields the nearest edge cells.
            getGridPos (out fromX, out fromY, ref extender.mMin);
            getGridPos (out toX, out toY, ref extender.mMax);
            
            if (fromX < 0)
               fromX = 0;
            if (fromX >= mLayout[0])
               fromX = (mLayout[0] - 1);
            if (fromY < 0)
               fromY = 0;
            if (fromY >= mLayout[1])
               fromY = (mLayout[1] - 1);
            
            if (toX < 0)
               toX = 0;
            if (toX >= mLayout[0])
               toX = (mLayout[0] - 1);
            if (toY < 0)
               toY = 0;
            if (toY >= mLayout[1])
               toY = (mLayout[1] - 1);

            // Fills the array row by row, so sectors must already hold (toX - fromX + 1) * (toY -
            // fromY + 1) entries. Cells x 1 to 2 and y 0 to 1 in a 4-column grid give 1, 2, 5, 6
            // and a return value of 4.
            uint numSectors = 0;
            for (int y = fromY; y <= toY; ++y)
               for (int x = fromX; x <= toX; ++x)
                  sectors[numSectors++] = this.getSectorID ((uint)x, (uint)y);

            return numSectors;
        }
        
        /* ############################################################## */
        internal override FENMERIA.Common.Geom.AABB2Df
        getBoundingBox ()
        {
            FENMERIA.Common.Geom.AABB2Df boundingBox = default(FENMERIA.Common.Geom.AABB2Df);
            boundingBox.init (ref mMin);
            
            FENMERIA.Common.MathX.Vec2f max = mMin;
            // The box spans whole sectors, so it can reach past the extents given to initLayout.
            max.mX += mLayout[0] * mSectorSize;
            max.mY += mLayout[1] * mSectorSize;
            
            boundingBox.extend (ref max);
            
            return boundingBox;
        }
        
        /* ############################################################## */
        internal override float
        getMaxSectorSize()
        {
            return mSectorSize;
        }
        
        /* ############################################################## */
        internal override void
        writeToStream(FENMERIA.Common.Serialize.SerializeStorage storage)
        {
            writeClassHeaderStart (storage, "GridSectorLayout");
            
            // The field order must match initFromStream, which reads the same values in this
            // order: min x, min y, columns, rows, sector size.
            storage.writeValue ("min_x", mMin.mX);
            storage.writeValue ("min_y", mMin.mY);
            storage.writeValue ("dim_x", (uint)mLayout[0]);
            storage.writeValue ("dim_y", (uint)mLayout[1]);
            storage.writeValue ("sector_size", mSectorSize);

            writeClassHeaderEnd (storage);
        }
        
        /* ############################################################## */
        protected override bool
        initFromStream (FENMERIA.Common.Serialize.SerializeStorage storage)
        {
            string root = null;
            storage.readValue (ref root, ref mMin.mX);
            storage.readValue (ref root, ref mMin.mY);
            uint uint_x = 0;
            uint uint_y = 0;
            storage.readValue (ref root, ref uint_x);
            storage.readValue (ref root, ref uint_y);
            // The counts are stored as uint and cast back to int for the column and row counts.
            mLayout[0] = (int)uint_x;
            mLayout[1] = (int)uint_y;
            storage.readValue (ref root, ref mSectorSize);
             
            return true;
        }
        
        /* ############################################################## */
        private void
        getSectorPos(out uint x, out uint y, uint ID)
        {
            // Row-major split: id 6 in a 4-column grid is x 2, y 1. This needs a nonzero column
            // count, since integer division by zero throws.
            x = (uint)(ID % mLayout[0]);
            y = (uint)(ID / mLayout[0]);
        }
        
        /* ############################################################## */
        private uint
        getSectorID(uint x, uint y)
        {
            // x is not checked here, so an x at or past the column count runs into the next row;
            // callers check or clamp x first. Ids at or past the sector count give 0x7fffffff,
            // which also catches rows past the last one.
            uint ID = x + y * (uint)mLayout[0];
            return ID >= getNumSectors() ? 0x7fffffff : ID;
        }
        
        /* ############################################################## */
        private void
        getGridPos (out int x, out int y, ref FENMERIA.Common.MathX.Vec2f pos)
        {
            FENMERIA.Common.MathX.Vec2f diff = pos - mMin;
            
            x = (int)(diff.mX / mSectorSize);
            y = (int)(diff.mY / mSectorSize);
        }

        /* ############################################################## */
        FENMERIA.Common.MathX.Vec2f
        getGridPos (ref FENMERIA.Common.MathX.Vec2f pos)
        {
            FENMERIA.Common.MathX.Vec2f diff = pos - mMin;
            
            // Unlike the out overload, this keeps the fractional part: a point 96 past mMin in x
            // with size 64 gives 1.5.
            return diff / mSectorSize;
        }

        /* ############################################################## */
        private void
        clampGridPos(ref FENMERIA.Common.MathX.Vec2f iPos)
        {
            // Drops the fraction toward zero, then clamps to the range from cell 0 up to the last
            // column and row; the result stays a float.
            iPos.mX = (int)(iPos.mX);
            iPos.mY = (int)(iPos.mY);

            if (iPos.mX < 0.0f)
                iPos.mX = 0.0f;
            else
                if (iPos.mX >= mLayout[0])
                    iPos.mX = mLayout[0] - 1;

            if (iPos.mY < 0.0f)
                iPos.mY = 0.0f;
            else
                if (iPos.mY >= mLayout[1])
                    iPos.mY = mLayout[1] - 1;
        }
        
        /* ############################################################## */
        private void
        initLayout (ref FENMERIA.Common.Geom.AABB2Df extents, float sectorSize)
        {
            mMin = extents.mMin;
            // The +1 gives a cell to a max edge that falls on or past a sector boundary: width 100
            // with size 64 gives 2 columns covering 128, and width 128 gives 3.
            mLayout[0] = (int)((extents.mMax.mX - extents.mMin.mX) / sectorSize) + 1;
            mLayout[1] = (int)((extents.mMax.mY - extents.mMin.mY) / sectorSize) + 1;
            mSectorSize = sectorSize;
        }
    }
}
