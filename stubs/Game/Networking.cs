// Stand-in for Unity's networking layer (UnityEngine.Networking) and R2API's NetworkingAPI.
// NetworkServer.active is the host's flag (true while this process is the server). Message
// sending is to be written by the Starstorm 2 issue.
using System;
using UnityEngine;
using UnityEngine.Networking;

namespace UnityEngine.Networking
{
    public static class NetworkServer
    {
        public static bool active { get; set; } = true;
    }

    public struct NetworkInstanceId
    {
        public uint Value { get; }
        public NetworkInstanceId(uint value) { Value = value; }
    }

    public class NetworkBehaviour : MonoBehaviour
    {
        public NetworkInstanceId netId => throw new NotImplementedException();
    }

    public class NetworkWriter
    {
        public void Write(NetworkInstanceId value) => throw new NotImplementedException();
        public void Write(int value) => throw new NotImplementedException();
    }

    public class NetworkReader
    {
        public NetworkInstanceId ReadNetworkId() => throw new NotImplementedException();
        public int ReadInt32() => throw new NotImplementedException();
    }
}

namespace RoR2
{
    public static partial class Util
    {
        public static GameObject FindNetworkObject(NetworkInstanceId networkInstanceId) => throw new NotImplementedException();
    }
}

namespace R2API.Networking
{
    public enum NetworkDestination : byte { Clients = 1, Server = 2 }

    public static class NetworkingAPI
    {
        public static void RegisterMessageType<TMessage>() where TMessage : Interfaces.INetMessage, new() => throw new NotImplementedException();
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
        public static void Send(this INetMessage message, NetworkDestination destination) => throw new NotImplementedException();
    }
}
