/*
 * Tracks whether the player is inside this button's trigger and, when the button is disabled,
 * opens or closes the elevator depending on how that presence changed since the last snapshot.
 */
using Cinemachine;
using Logic;
using MagicaCloth2;
using UnityEngine;
using static UnityEngine.UI.Image;

namespace LevelEdit
{
    public class Elevator_Car : CustomMonoBehaviour
    {
        public Elevator_Button Button;
    }

    public class Elevator_Button : CustomMonoBehaviour
    {
        public Elevator TargetElevator;
        public bool PlayerInTrigger { get; private set; }
        public bool Using;
        public bool Check;

        private void OnTriggerEnter(Collider other)
        {
            if (other.CompareTag(ConstString.PlayerTag))
            {
                PlayerInTrigger = true;
            }
        }

        private void OnTriggerExit(Collider other)
        {
            if (other.CompareTag(ConstString.PlayerTag))
            {
                PlayerInTrigger = false;
            }
        }

        /// <summary>
        /// Init runs again on every re-enable, not once.
        /// </summary>
        private void OnEnable() => TargetElevator.Init();

        private void Transfer()
        {
            // This snapshot is what OnDisable compares against the live trigger state.
            Check = PlayerInTrigger;
        }

        private void OnDisable()
        {
            // While Using is set, disabling leaves the door as it is.
            if (Using)
                return;

            // If the player entered since the snapshot, the door opens; if the player left, it
            // closes; if nothing changed, nothing happens.
            if (!Check && PlayerInTrigger)
                TargetElevator.Open();
            else if (Check && !PlayerInTrigger)
                TargetElevator.Close();
        }

        public void OnButtonClick()
        {
            // Clicking only closes the door; a door in any other state stays unchanged.
            if (TargetElevator.State == Elevator.DoorState.Opened)
                TargetElevator.Close();
        }
    }
}
