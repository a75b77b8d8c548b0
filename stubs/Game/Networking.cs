// Stand-in for Unity's networking layer (UnityEngine.Networking), the game's
// Util.FindNetworkObject, and a small working replacement of R2API's NetworkingAPI.
// NetworkServer.active is the host's flag (true while this process is the server). A message sent
// to clients is serialised with NetworkWriter into real bytes; the host, acting as a client,
// delivers it at once (deserialised into a new message, then OnReceived), and the one remote
// client (RemoteClient, not Unity's API) keeps the bytes until a test delivers them acting as that
// client: with NetworkServer.active false, objects are looked up in the client's own table.
using System;
using System.Collections.Generic;
using System.IO;
using R2API.Networking.Interfaces;
using UnityEngine;
using UnityEngine.Networking;

namespace UnityEngine.Networking
{
    public static class NetworkServer
    {
        public static bool active { get; set; } = true;

        internal static readonly Dictionary<uint, GameObject> objects = new Dictionary<uint, GameObject>();
        static uint nextId = 1;

        /// <summary>Spawns the object on the server: it gets the next network id.</summary>
        public static void Spawn(GameObject obj)
        {
            var id = new NetworkInstanceId(nextId++);
            (obj.GetComponent<NetworkIdentity>() ?? obj.AddComponent<NetworkIdentity>()).netId = id;
            objects[id.Value] = obj;
        }

        public static GameObject FindLocalObject(NetworkInstanceId netId) => objects.TryGetValue(netId.Value, out var obj) ? obj : null;
    }

    /// <summary>
    /// The stand-in's remote client, played within this process (not Unity's API). Spawn gives the
    /// client its own copy of a server object, under that object's network id; Receive delivers
    /// what was sent to clients since the last call. A test acts as this client by setting
    /// NetworkServer.active false meanwhile.
    /// </summary>
    public static class RemoteClient
    {
        internal static readonly Dictionary<uint, GameObject> objects = new Dictionary<uint, GameObject>();
        internal static readonly Queue<byte[]> inbox = new Queue<byte[]>();

        public static int Pending => inbox.Count;

        public static void Spawn(GameObject copy, NetworkInstanceId netId)
        {
            (copy.GetComponent<NetworkIdentity>() ?? copy.AddComponent<NetworkIdentity>()).netId = netId;
            objects[netId.Value] = copy;
        }

        public static GameObject FindLocalObject(NetworkInstanceId netId) => objects.TryGetValue(netId.Value, out var obj) ? obj : null;

        public static void Receive()
        {
            while (inbox.Count > 0) R2API.Networking.NetworkingAPI.Deliver(inbox.Dequeue());
        }
    }

    public struct NetworkInstanceId
    {
        public uint Value { get; }
        public NetworkInstanceId(uint value) { Value = value; }
    }

    public sealed class NetworkIdentity : MonoBehaviour
    {
        public NetworkInstanceId netId { get; internal set; }
    }

    public class NetworkBehaviour : MonoBehaviour
    {
        public NetworkInstanceId netId => GetComponent<NetworkIdentity>()?.netId ?? default;
    }

    public class NetworkWriter
    {
        readonly MemoryStream stream = new MemoryStream();
        readonly BinaryWriter writer;

        public NetworkWriter() { writer = new BinaryWriter(stream); }

        public void Write(NetworkInstanceId value) => writer.Write(value.Value);
        public void Write(int value) => writer.Write(value);
        public byte[] ToArray() => stream.ToArray();
    }

    public class NetworkReader
    {
        readonly BinaryReader reader;

        public NetworkReader(byte[] buffer) { reader = new BinaryReader(new MemoryStream(buffer)); }

        public NetworkInstanceId ReadNetworkId() => new NetworkInstanceId(reader.ReadUInt32());
        public int ReadInt32() => reader.ReadInt32();
    }
}

namespace RoR2
{
    public static partial class Util
    {
        /// <summary>The object with that network id as this process knows it: the server's, or the client's copy.</summary>
        public static GameObject FindNetworkObject(NetworkInstanceId networkInstanceId) =>
            NetworkServer.active ? NetworkServer.FindLocalObject(networkInstanceId) : RemoteClient.FindLocalObject(networkInstanceId);
    }
}

namespace R2API.Networking
{
    public enum NetworkDestination : byte { Clients = 1, Server = 2 }

    public static class NetworkingAPI
    {
        // Registered message types; a message goes out headed by its type's index here.
        static readonly List<Type> messageTypes = new List<Type>();

        public static void RegisterMessageType<TMessage>() where TMessage : INetMessage, new()
        {
            if (!messageTypes.Contains(typeof(TMessage))) messageTypes.Add(typeof(TMessage));
        }

        internal static void SendToClients(INetMessage message)
        {
            int code = messageTypes.IndexOf(message.GetType());
            if (code < 0) throw new InvalidOperationException($"Message type {message.GetType()} is not registered.");
            var writer = new NetworkWriter();
            writer.Write(code);
            message.Serialize(writer);
            var bytes = writer.ToArray();
            RemoteClient.inbox.Enqueue(bytes);
            if (NetworkServer.active) Deliver(bytes);
        }

        internal static void Deliver(byte[] bytes)
        {
            var reader = new NetworkReader(bytes);
            var message = (INetMessage)Activator.CreateInstance(messageTypes[reader.ReadInt32()]);
            message.Deserialize(reader);
            message.OnReceived();
        }
    }
}

namespace R2API.Networking.Interfaces
{
    public interface ISerializableObject
    {
        void Serialize(NetworkWriter writer);
        void Deserialize(NetworkReader reader);
    }

    public interface INetMessage : ISerializableObject
    {
        void OnReceived();
    }

    public static class NetMessageExtensions
    {
        public static void Send(this INetMessage message, NetworkDestination destination)
        {
            if (destination != NetworkDestination.Clients) throw new NotSupportedException("The stand-in sends to clients only.");
            NetworkingAPI.SendToClients(message);
        }
    }
}
