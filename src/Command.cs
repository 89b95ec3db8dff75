/*
 * Names the command kinds Login, Logout, Message, List and Null. Without explicit values, they are
 * numbered 0 through 4.
 */
using System.Collections.Generic;

namespace syberia
{
    enum Command
    { 
        Login,
        Logout,
        Message,
        List,
        Null
    };
}
