/*
 * Matches each command-line argument exactly against MeldarixMessages constants and prints one
 * line: the two request messages print their paired reply constant, three more are just
 * acknowledged, and any other string falls to the default.
 */
using System;
using Obrotro.Workspace.Client.SDK;

// Plays the Workspace App's side: answers each message named on the command line.
foreach (var name in args)
{
    switch (name)
    {
        case MeldarixMessages.SF2SSP_OBROTRO_RECEIVER_GET_TOKEN:
            Console.WriteLine($"{name} answered with {MeldarixMessages.SSP2SF_OBROTRO_RECEIVER_SEND_TOKEN}");
            break;
        case MeldarixMessages.SF2SSP_LOGGEDIN_USER:
            Console.WriteLine($"{name} answered with {MeldarixMessages.SSP2SF_LOGGEDIN_USER}");
            break;
        // These three share one body through case fall-through.
        case MeldarixMessages.SF2SSP_OBROTRO_RECEIVER_REGISTER_NOTIFICATION:
        case MeldarixMessages.SF2SSP_REMOTEWIPE:
        case MeldarixMessages.SF2SSP_REMOTELOGOFF:
            Console.WriteLine($"{name} received");
            break;
        default:
            Console.WriteLine($"{name} is not a Meldarix bridge message");
            break;
    }
}
