using System;
using System.IO;
using MathX = FENMERIA.Common.MathX;

namespace FENMERIA.Common.Serialize {
/// @brief SerializeStorage Base class
///
/// Base class to provide an abstract data storage format.
///
/// The storage is very simple and contains only values.
/// Each value is tagged by streamID and value name.
///
/// System:
/// There are three types of entries inside the storage: values, arrays and tags.
/// <ul>
///   <li>Values are simple integral values (like signed int) or MathX values (Vec2f, Vec3f)</li>
///   <li>Arrays are arrays containing simple integral values or Vec3f values</li>
///   <li>Tags are: class enter and class exit tags used to store classes</li>
/// </ul>
///
/// An deserializer class has to read the entries in the opposite way as the serializer class
/// wrote them. The following snippet shows an example for class A, class B and class C with
/// a standard variable member and an array of a standard type.
/// 
/// Serializer:
/// <i>
/// A::serialize {<br>
///    enterClassTree("A") ...<br>
///     <ul>
///      <li>B::serialize {<br>
///        enterClassTree("B") ...<br>
///         <ul>
///          <li>C::serialize {<br>
///           enterClassTree("C") ...<br>
///           <ul>
///            <li>value(mCVariable)</li>
///            <li>array(mCArray)</li>
///           </ul>exitClassTree("C") ...<br>
///          }<br>
///         </ul>exitClassTree("B") ...<br>
///        }<br>
///       </ul>exitClassTree("A") ...<br>
///      }<br>
/// }<br>
/// </i>
/// 
/// Deserializer:
/// <i>
/// A::deserialize {<br>
///   enterClassTree("A", ref expTypeA, ref outTypeA) ...<br>
///    <ul>
///      <li>B::deserialize {<br>
///        enterClassTree("B", ref expTypeB, ref outTypeB) ...<br>
///        <ul>
///         <li>C::deserialize {<br>
///           enterClassTree("C", ref expTypeC, ref outTypeC) ...<br>
///            <ul>
///            <li>value(mCVariable)</li>
///            <li>array(mCArray)</li>
///            </ul>exitClassTree("C") ...<br>
///         }<br>
///        </ul>exitClassTree("B") ...<br>
///       }<br>
///      </ul>exitClassTree("A") ...<br>
///    }<br>
/// }<br>
/// </i>
/// 
/// You can use the skip method of the storage to skip entries of the stream.
public abstract class SerializeStorage
{
    /// @brief Storage Type
    internal enum StorageType {
          /// <summary>
          /// Binary is the only storage format declared, so every concrete storage passes this
          /// value to the constructor.
          /// </summary>
          STORAGE_BINARY    ///< BinaryStorage
    };

    /// @brief Access Mode
    public enum SerializeMode {
            /// <summary>
            /// A storage is built for one direction only. Readers use the read methods and writers
            /// use the write methods; the mode records which side this instance belongs to.
            /// </summary>
            SMODE_INPUT    ///< Read from Storage
        ,   SMODE_OUTPUT   ///< Write to Storage
    };

    /// @brief Stream IDs
    internal enum StreamID {
          /// <summary>
          /// Numbering starts at 1, so 0 is never a valid stream id. The numeric values are written
          /// with the data, so changing or inserting members changes how stored entries are read
          /// back. New kinds belong at the end, with a matching name in the constructor's table.
          /// </summary>
          SID_BOOL = 1      ///< Bool
        , SID_UINT08        ///< UInt08
        , SID_INT08         ///< Int08
        , SID_UINT16        ///< UInt16
        , SID_INT16         ///< Int16
        , SID_UINT32        ///< UInt32
        , SID_INT32         ///< Int32
        , SID_UINT64        ///< UInt64
        , SID_INT64         ///< Int64
        , SID_FLOAT32       ///< Float32
        , SID_FLOAT64       ///< Float64
        , SID_BSTRING       ///< String (UTF-8, encoding = static)
        , SID_WSTRING       ///< String (UTF-16, encoding = static)
        , SID_VEC2F         ///< Vec2f
        , SID_VEC3F         ///< Vec3f
        , SID_ARRAY_INT08   ///< Array of Bytes
        , SID_ARRAY_INT32   ///< Array of Int32
        , SID_ARRAY_FLOAT32 ///< Array of Float32
        , SID_ARRAY_VEC3F   ///< Array of Vec3f
        , SID_CLASS_ENTER   ///< EnterClass Tag
        , SID_CLASS_EXIT    ///< ExitClass Tag
        , SID_TYPE
        , SID_STREAM
    };

    /// @brief Safes the current storage position
    internal abstract class PositionBase
    {
         /// <summary>
         /// The storage type is fixed when the position is created, so a position can be checked
         /// against the storage it came from before it is used.
         /// </summary>
         internal PositionBase(StorageType type) {  mType = type;  }
         internal StorageType getStorageType()  {  return mType;  }
         /// <summary>
         /// Each storage type decides for itself what makes two positions equal. The ref parameter
         /// lets a caller pass a PositionBase variable without casting it first.
         /// </summary>
         internal abstract bool equals(ref PositionBase otherPos);

         StorageType mType;
    }

    /// @brief Serialize Mode
    protected SerializeMode mSerializeMode;

     /// @brief Returns the current Position
     internal abstract PositionBase Position { get; }

     /// @brief Sets the storage to given position
     internal abstract void setPosition(ref PositionBase storagePos);

     /// @brief Opens the storage.
     internal abstract bool open(Stream stream);

     /// @brief Closes the storage
     internal abstract void close();

     /// @brief Reads the next value and checks if it has a valid stream id.
     internal abstract void 
     readSkipValue(ref string name, ref StreamID streamID);

     /// @brief Reads the next streamID
     internal abstract StreamID
     readNextStreamID();

     /// @brief Reads the class tag.
     internal abstract void 
     readEnterClassTree(ref string name, ref string typeName, ref string subTypeName, ref Int32 version);

     /// @brief Reads the exit class tag.
     internal abstract void 
     readExitClassTree();

     /// @brief Handles bool values.
     internal abstract void 
     readValue(ref string name, ref bool value);
         
     /// @brief Handles Byte
     internal abstract void 
     readValue(ref string name, ref byte value);

     /// @brief Handles SByte
     internal abstract void 
     readValue(ref string name, ref sbyte value);

     /// @brief Handles UInt16
     internal abstract void 
     readValue(ref string name, ref ushort value);

     /// @brief Handles Int16
     internal abstract void 
     readValue(ref string name, ref short value);

     /// @brief Handles UInt32
     internal abstract void 
     readValue(ref string name, ref uint value);

     /// @brief Handles Int32
     internal abstract void 
     readValue(ref string name, ref int value);

     /// @brief Handles UInt64
     internal abstract void 
     readValue(ref string name, ref ulong value);

     /// @brief Handles Int64
     internal abstract void 
     readValue(ref string name, ref long value);

     /// @brief Handles Single
     internal abstract void 
     readValue(ref string name, ref float value);

     /// @brief Handles Double
     internal abstract void 
     readValue(ref string name, ref double value);

     /// @brief Handles Vec2f
     internal abstract void 
     readValue(ref string name, ref MathX.Vec2f value);

     /// @brief Handles Vec3f
     internal abstract void 
     readValue(ref string name, ref MathX.Vec3f value);
         
     /// @brief Handles string
     internal abstract void 
     readValue(ref string name, ref string value);

     /// @brief Handles type
     internal abstract void
     readValue(ref string name, ref Type value);

     /// @brief Handles Stream
     internal abstract void
     readValue(ref string name, ref Stream value);

     /// @brief Handles object
     internal abstract void
     readValue(ref string name, ref object value, Type type);

     /// @brief Handles arrays (array size respected).
     internal abstract void readArray(ref string name, char[] buffer, UInt32 bufferLen);
     /// <summary>
     /// Every read overload takes the caller's buffer and its length together. The caller must know
     /// how long the array is before reading it, and the buffer must hold at least bufferLen
     /// elements.
     /// </summary>
     internal abstract void readArray(ref string name, byte[] buffer, UInt32 bufferLen);
     internal abstract void readArray(ref string name, Int32[] buffer, UInt32 bufferLen);
     internal abstract void readArray(ref string name, float[] buffer, UInt32 bufferLen);
     /// <summary>
     /// Only the element types listed in StreamID have array forms: int08, int32, float32 and
     /// Vec3f. The char overload above has no stream id of its own.
     /// </summary>
     internal abstract void readArray(ref string name, MathX.Vec3f[] buffer, UInt32 bufferLen);

     /// @brief Handles bool values.
     internal abstract void 
     readValueNameCheck(string expectedname, ref bool value);
         
     /// @brief Handles Byte
     internal abstract void 
     readValueNameCheck(string expectedname, ref byte value);

     /// @brief Handles char
     internal abstract void 
     readValueNameCheck(string expectedname, ref char value);

     /// @brief Handles Single
     internal abstract void 
     readValueNameCheck(string expectedname, ref float value);

     /// @brief Handles Double
     internal abstract void 
     readValueNameCheck(string expectedname, ref double value);

     /// @brief Handles Int16
     internal abstract void 
     readValueNameCheck(string expectedname, ref short value);

     /// @brief Handles Int32
     internal abstract void 
     readValueNameCheck(string expectedname, ref int value);

     /// @brief Handles Int64
     internal abstract void 
     readValueNameCheck(string expectedname, ref long value);

     /// @brief Handles UInt16
     internal abstract void 
     readValueNameCheck(string expectedname, ref ushort value);

     /// @brief Handles UInt32
     internal abstract void 
     readValueNameCheck(string expectedname, ref uint value);

     /// @brief Handles UInt64
     internal abstract void 
     readValueNameCheck(string expectedname, ref ulong value);

     /// @brief Handles string
     internal abstract void 
     readValueNameCheck(string expectedname, ref string value);
         
     /// @brief Handles type
     internal abstract void 
     readValueNameCheck(string expectedname, ref Type value);

     /// @brief Handles Stream
     internal abstract void
     readValueNameCheck(string expectedname, ref Stream value);

     /// @brief Handles object
     internal abstract void
     readValueNameCheck(string expectedname, ref object value, Type type);

     /// @brief Writes the class tag.
     internal abstract void writeEnterClassTree(string name, string typeName, string subTypeName, UInt32 version);
     /// @brief Writes the exit class tag.
     internal abstract void writeExitClassTree();
     /// @brief Handles bool values.
     internal abstract void writeValue(string name, bool value);
     /// @brief Handles Byte
     internal abstract void writeValue(string name, Byte value);
     /// @brief Handles Char
     internal abstract void writeValue(string name, Char value);
     /// @brief Handles UInt16
     internal abstract void writeValue(string name, UInt16 value);
     /// @brief Handles Int16
     internal abstract void writeValue(string name, Int16 value);
     /// @brief Handles UInt32
     internal abstract void writeValue(string name, UInt32 value);
     /// @brief Handles Int32
     internal abstract void writeValue(string name, Int32 value);
     /// @brief Handles UInt64
     internal abstract void writeValue(string name, UInt64 value);
     /// @brief Handles Int64
     internal abstract void writeValue(string name, Int64 value);
     /// @brief Handles Single
     internal abstract void writeValue(string name, Single value);
     /// @brief Handles Double
     internal abstract void writeValue(string name, Double value);
     /// @brief Handles Vec2f
     internal abstract void writeValue(string name, MathX.Vec2f value);
     /// @brief Handles Vec3f
     internal abstract void writeValue(string name, MathX.Vec3f value);
     /// @brief Handles string
     internal abstract void writeValue(string name, string value);
     /// @brief Handles type
     internal abstract void writeValue(string name, Type value);
     /// @brief Handles Stream
     internal abstract void writeValue(string name, Stream value);
     /// @brief Handles object
     internal abstract void writeValue(string name, object value, Type type);

     /// @brief Handles byte arrays
     internal abstract void writeArray(string name, byte[] buffer);
     /// @brief Handles Int32 arrays
     internal abstract void writeArray(string name, Int32[] buffer);
     /// @brief Handles Single arrays
     internal abstract void writeArray(string name, Single[] buffer);
     /// @brief Handles Vec3f arrays
     internal abstract void writeArray(string name, MathX.Vec3f[] buffer);

     /// @brief Constructor
     internal SerializeStorage(StorageType storageType, SerializeMode serialMode) 
     {  
         // The mode is kept in a protected field so that derived storages can check it without
         // calling the getter.
         mSerializeMode = serialMode;  
         mStorageType = storageType;  
         // The order of these names must match the StreamID enum exactly, because getStreamIDName
         // looks them up by position. Adding, removing or reordering an enum member without
         // changing this list gives wrong names. The field is static, so every new storage
         // replaces the one shared table with the same contents.
         mStreamIDNames = new string[] { 
             "bool", //      = 1
             "uint08",        //      = 2
             "int08",         //      = 3
             "uint16",        //      = 4
             "int16",         //      = 5
             "uint32",        //      = 6
             "int32",         //      = 7
             "uint64",        //      = 8
             "int64",         //      = 9
             "float32",       //      = 10
             "float64",       //      = 11
             "BString",       //      = 12
             "WString",       //      = 13
             "Vec2f",         //      = 14
             "Vec3f",         //      = 15
             "int08*",   //      = 16
             "int32*",   //      = 17
             "float32*", //      = 18
             "Vec3f*",   //      = 19
             "Class enter",   //      = 20
             "Class exit",    //      = 21
             "Type",
             "Stream"
         };
     }

     /// @brief Returns the serialize mode (input or output).
     internal SerializeMode getSerializeMode()  {  return mSerializeMode;  }

     /// @brief Returns the serialize type.
     internal StorageType getStorageType()  {  return mStorageType;  }

     /// @brief Converts the name to a string.
     internal string getStreamIDName(StreamID streamID)  {  return mStreamIDNames[(Int32)streamID - 1];  }

     /// @brief Storage Type.
     StorageType mStorageType;
     /// @brief Stream identificator names.
     static string [] mStreamIDNames;
 };
}// namespace FENMERIA.Common.Serialize
