using System;
using System.Collections.Generic;
using TWS_CST;

/// <summary>
/// List des différentes actions réalisable lors d'un click droit sur un contact
/// </summary>
public enum EACTION_TYPE
{
    CALL,
    MAIL,
    OPEN
}

/// <summary>
/// Définie le type de window affichée
/// </summary>
public enum EWindow
{
    LOGIN,
    CALLER,
    PREFERENCE,
    CONTACTS_MANAGER,
    EVENTLOG,
    APPLICATION
};

/// <summary>
/// Défini les informations renvoyé au lors d'un event
/// </summary>
public enum EEVENT_INFORMATION
{
    CONNECTED,
    NOTCONNECTED,
    DISCONNECTED
};

public enum LOGIN
{
    CONNECTION,
    DISCONNECT,
    LOGGED
};

/// <summary>
/// Défini les status possible d'un contact
/// </summary>
public enum EPRESENCE_STATES
{
    /// <summary>
    /// NONE is 0, so an uninitialised field reads as NONE.
    /// </summary>
    NONE,
    ONLINE,
    OFFLINE,
    ABSENT,
    BUSY,
    VOICEMAIL,
    FREE,
    TENTATIVE,
    OOF,
    WORKING_ELSEWHERE
}

/// <summary>
/// Défini le type de type de presence d'un contact
/// </summary>

public enum EPRESENCE_TYPES
{
    NONE,
    CALENDAR,
    TWS
}

/// <summary>
/// Type de type de telephone d'un contact
/// </summary>
public enum EPHONE_TYPE
{
    NONE,
    HOME,
    PERSO,
    GSM,
    OFFICE,
    STANDARD,
    ASSISTANT,
    MAIL
}

/// <summary>
/// Type de message concernant la télétransmission de type 
/// d'information sur la queue de message.
/// </summary>
public enum EEventMessageType
{
    XML,
    CTI,
    INFORMATION,
    ERROR,
}

/// <summary>
/// Définie les informations sur la recherche de contacts     
/// </summary>
public enum ESEARCH_INFO
{
    NONE,
    NO_RESULT,
    TOO_MANY_RESULT,
    NUMBER_RESULT
}

/// <summary>
/// Défini les différentes possibilité disponible pour faire 
/// le tri à la volé sur la liste de contacts
/// </summary>
public enum ECONTACTS_DISPLAY_OPTIONS
{
    /// <summary>
    /// Values are set explicitly because SORT_BY_COMPANY is 5, after the DISPLAY values 3 and 4, so
    /// the numbers do not follow declaration order and stored values depend on them.
    /// </summary>
    NONE = 0,
    SORT_BY_NAME = 1,
    SORT_BY_STATUS = 2,
    SORT_BY_COMPANY = 5,

    /// <summary>
    /// The DISPLAY options share the numeric range with the SORT options, so one stored int encodes
    /// either kind.
    /// </summary>
    DISPLAY_BY_LISTS = 3,
    DISPLAY_BY_STATUS = 4
}

/// <summary>
/// Défini sur ou proviens l'Event
/// </summary>
public enum EEventSource
{
    SERVER,
    PLUGIN
};

/// <summary>
/// Définit les différent état de superstion des utilisateurs dans le cadre d'un call center
/// </summary>
public enum ESUPERVISION_STATES
{
    NONE,
    RINGING,
    ONLINE
}

public enum EPlatformOS
{
    WINDOWS,
    MACOS,
    OTHER
}


/// <summary>
/// Valeurs possible de la réponse du serveur à une demande de connexion
/// </summary>
public enum WEBSERVICES_RESPONSE
{
    OK,
    ERROR
}

public enum WEBSERVICES_CONNECION_TYPE
{
    HTTP,
    TCP,
    HTTPS,
}

public enum ENotificationType
{
    MAIL,
    CALLLOG,
    SMS,
    NOTE,
    ALERTER,
    CONFERENCE,
    REQUESTCONTROL,
    CONNECTION,
    DISCONNECTION,
    CHAT
}

public enum ETWSState
{
    /// <summary>
    /// OFFLINE is 0 here, unlike EPRESENCE_STATES where 0 is NONE, so the two enums cannot be cast
    /// into each other by number.
    /// </summary>
    OFFLINE,
    ONLINE,
    BUSY,
    ABSENT,
    MYCURRENTDEVICE,
    VOICEMAIL,
    NONE
}

public enum ECalendarState
{
    /// <summary>
    /// The first members take 0 to 4 by position, so NONE is 4.
    /// </summary>
    FREE,
    TENTATIVE,
    BUSY,
    OOF,
    NONE,
    /// <summary>
    /// Set to 4 explicitly, so it has the same value as NONE; converting 4 back to a name cannot
    /// tell the two apart.
    /// </summary>
    WORKING_ELSEWHERE = 4
}

public enum CONVERSATION_TYPE
{
    NONE,
    CONVERSATION,
    CALL,
    CHAT,
    CHAT_VIDEO,
    CONFERENCE
}

public enum EAuthenticationType
{
    STANDARD,
    WINDOWS,
    IP
}
