/*
 * Lists the states a game can be in.
 */
using System.Windows.Forms;
using System.Xml.Serialization;

namespace MineRia
{
    public enum GameState
    {
        Pregame = 1,
        InProgress = 2,
        Final = 3,
        Other = 4,
    }
}
