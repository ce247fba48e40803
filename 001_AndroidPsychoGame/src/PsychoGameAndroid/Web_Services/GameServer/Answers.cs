namespace AndroidPsychoGame.GameServer {
    using System.Xml.Serialization;
    
    /// <remarks>The game server's answer to Register and Register_4_10.</remarks>
    [XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public enum RegisterAnswer {
        Registered,
        NameInUse,
        LimitExceeded,
        WrongParameters,
    }
    
    /// <remarks>The game server's answer to Rename.</remarks>
    [XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public enum RenameAnswear {
        Renamed,
        NameInUse,
    }
    
    /// <remarks>The game server's answer to AskToPlay.</remarks>
    [XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public enum AskToPlayAnswer {
        Fail,
        OpponnetNotExist,
        OpponnetAsked,
    }
}
