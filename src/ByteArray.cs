using System.Collections.Generic;
using System;

namespace UberStrike.Realtime.UnitySdk
{
    /// <summary>
    /// provides methods to allow class/struct/maps etc be packed into a byte array for 
    /// quick sending and receiving.
    /// </summary>
    public interface IByteArray
    {
        /// <summary>
        /// Gets the bytes.
        /// </summary>
        byte[] GetBytes();

        /// <summary>
        /// Froms the bytes.
        /// </summary>
        /// <param name="bytes">The bytes.</param>
        /// <param name="idx">The idx.</param>
        int FromBytes(byte[] bytes, int idx);
    }

    /// <summary>
    /// ByteConverter is used to convert from objects to byte arrays
    /// </summary>
    public interface IByteConverter
    {
        /// <summary>
        /// Determines whether [is type supported] [the specified t].
        /// </summary>
        /// <param name="t">The t.</param>
        /// <returns>
        /// 	<c>true</c> if [is type supported] [the specified t]; otherwise, <c>false</c>.
        /// </returns>
        bool IsTypeSupported(Type t);

        /// <summary>
        /// Gets the type of the cmune data.
        /// </summary>
        /// <param name="t">The t.</param>
        byte GetCmuneDataType(Type t);

        /// <summary>
        /// Tries the serialize object.
        /// </summary>
        /// <param name="o">The o.</param>
        /// <param name="encodeType">if set to <c>true</c> [encode type].</param>
        /// <param name="bytes">The bytes.</param>
        bool TrySerializeObject<T>(T o, bool encodeType, ref List<byte> bytes);

        /// <summary>
        /// Froms the object.
        /// </summary>
        /// <param name="o">The o.</param>
        /// <param name="bytes">The bytes.</param>
        void FromObject(object o, ref List<byte> bytes);

        /// <summary>
        /// Froms the object.
        /// </summary>
        /// <param name="o">The o.</param>
        /// <param name="encodeType">if set to <c>true</c> [encode type].</param>
        /// <param name="bytes">The bytes.</param>
        bool FromObject(object o, bool encodeType, ref List<byte> bytes);

        /// <summary>
        /// Tries the decode object.
        /// </summary>
        /// <param name="bytes">The bytes.</param>
        /// <param name="type">The type.</param>
        /// <param name="i">The i.</param>
        /// <param name="obj">The obj.</param>
        bool TryDecodeObject(byte[] bytes, Type type, ref int i, out object obj);

        /// <summary>
        /// Tries the decode object.
        /// </summary>
        /// <param name="bytes">The bytes.</param>
        /// <param name="type">The type.</param>
        /// <param name="i">The i.</param>
        /// <param name="obj">The obj.</param>
        bool TryDecodeObject(byte[] bytes, byte type, ref int i, out object obj);

        /// <summary>
        /// Toes the object.
        /// </summary>
        /// <param name="bytes">The bytes.</param>
        /// <param name="i">The i.</param>
        object ToObject(byte[] bytes, ref int i);
    }

    /// <summary>
    /// Provides an interface for the the RemoteMethodClassRegistration and Networkmessenger to interact with the user Server/Client objects.
    /// </summary>
    public interface IClientNetworkClass
    {
        /// <summary>
        /// Sets the message interface.
        /// </summary>
        /// <param name="sender">The sender.</param>
        void SetMessageInterface(NetworkMessenger sender);

        /// <summary>
        /// Sets the class registration.
        /// </summary>
        /// <param name="register">The register.</param>
        void SetClassRegistration(RemoteMethodInterface register);
    }

    /// <summary>
    /// Provides an interface that produces debugging messages.
    /// </summary>
    public interface ICmuneDebug
    {
        /// <summary>
        /// Logs the specified level.
        /// </summary>
        /// <param name="level">The level.</param>
        /// <param name="s">The s.</param>
        void Log(int level, string s);
    }

    /// <summary>
    /// Describes a game session by map, mode and round time.
    /// </summary>
    public interface IGameMetaData
    {
        /// <summary>
        /// Integer identifier of the map used by the session.
        /// </summary>
        int MapID { get; }
        /// <summary>
        /// The game mode is kept as a short, unlike the int map id and round time.
        /// </summary>
        short GameMode { get; }
        int RoundTime { get; }
    }

    /// <summary>
    /// Provides an interface to allow setting Dirty Bits to be used by the network messenger to synchronize after xx updates.
    /// </summary>
    public interface INetworkSynchronizable
    {
        /// <summary>
        /// Gets a value indicating whether this instance is synchronization enabled.
        /// </summary>
        /// <value>
        /// 	<c>true</c> if this instance is synchronization enabled; otherwise, <c>false</c>.
        /// </value>
        bool IsSynchronizationEnabled { get; }

        /// <summary>
        /// Synchronizes the changes.
        /// </summary>
        void SyncChanges();
    }

    /// <summary>
    /// Provides an ID of type T.
    /// </summary>
    public interface IAttributeID<T>
    {
        T ID { get; }
        /// <summary>
        /// Lets callers check whether ID holds a value before reading it.
        /// </summary>
        bool HasID { get; }
    }
}
