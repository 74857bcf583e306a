/*
 * Holds a 2D camera's position, zoom, rotation and transform, and runs a timed switch that carries
 * the view from one window-sized cell to another. switchTo picks a target from a direction code
 * and an axis index. update must then be called once per frame, and through switchUpdate it works
 * out the speed needed and snaps the position onto the target on arrival. switchUpdate changes the
 * position only when snapping; otherwise it sets the public Speed, XLock and YLock values.
 * constantSwitch sets an open-ended speed and direction instead, with no target or arrival check.
 */
using System;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace _360MegaAppPackHD
{
	/// <summary>
	/// Tracks the camera position, zoom and screen switching movement.
	/// </summary>
	public class Camera
	{
		protected float _zoom; // Camera Zoom
		public Matrix _transform; // Matrix Transform
		public Vector2 _pos; // Camera Position
		protected float _rotation; // Camera Rotation

        Color floodColor;
        float zoomSpeed;
        
        private int counter;
        private int newAxisY, newAxisX;

        /// <summary>
        /// Targets are in pixels: the axis index times the window size on that axis, with a sign
        /// set by the direction. The Prev values hold the position when the switch began and stay
        /// fixed during it, so Distance always measures from the start.
        /// </summary>
        float yTarget, xTarget;
        float yPrev, xPrev;
        float totalDistance;

        /// <summary>
        /// Direction codes: 0 is none; 1 and 3 work on Y with targets of +WindowX.y and -WindowX.y
        /// per axis step; 2 and 4 work on X with -WindowX.x and +WindowX.x per axis step.
        /// </summary>
        int direction;
        State status;
        /// <summary>
        /// Counts switchUpdate calls, not seconds: a switch waits out totalTime calls in
        /// TravelingToTarget before its speed is computed.
        /// </summary>
        float totalTime;
        float timeElapsed;

        bool continuous;
        float constantSpeed;

        enum State
        {
            Idle,
            TravelingToTarget,
            AdjustingSpeed
        }

        public Matrix Transform
		{ 
			set { _transform = value; }
			get { return _transform; }
		}

		public void Move(Vector2 amount)
		{
			_pos += amount;
		}
		public Vector2 Pos
		{
			get { return _pos; }
			set { _pos = value; }
		}

		public float Rotation
		{
			get { return _rotation; }
			set { _rotation = value; }
		}

		// Auxiliary function to move the camera
		public void move(Vector2 amount)
		{
			_pos += amount;
		}
        /// <summary>
        /// Ends with the camera Idle at the origin, both axes locked and no speed, through
        /// switchVariables.
        /// </summary>
        public Camera()
        {
            _pos = Vector2.Zero;
            _zoom = 1f;
            floodColor = Color.Black;
            switchVariables();
            status = State.Idle;
        }

        /// <summary>
        /// Stops movement and puts the view back at the origin, but leaves status as it is, so a
        /// switch in progress still runs its arrival and timing checks.
        /// </summary>
        public void noMove()
        {
            direction = 0;
            speed = 0;
            xLock = true;
            yLock = true;
            _pos.X = 0;
            _pos.Y = 0;
        }

        /// <summary>
        /// A switch progresses only through this call, since its timing counts calls rather than
        /// elapsed time.
        /// </summary>
        public void update(float switchSpeed)
        {
            zoomSpeed = switchSpeed;
            switchUpdate();
        }

        #region Settings

        float speed;
        public float Speed
        {
            get { return speed; }
            set { speed = value; }
        }

        int initialAxisX, initialAxisY;
        public int InitialAxisX
        {
            get { return initialAxisX; }
            set { initialAxisX = value; }
        }
        public int InitialAxisY
        {
            get { return initialAxisY; }
            set { initialAxisY = value; }
        }

        int axisY, axisX;
        public int AxisY
        {
            get { return axisY; }
            set { axisY = value; }
        }
        public int AxisX
        {
            get { return axisX; }
            set { axisX = value; }
        }

        /// <summary>
        /// A locked axis has nothing moving on it: switchTo unlocks both, constantSwitch unlocks
        /// only the moving axis, and arrival or direction 0 locks both again.
        /// </summary>
        bool xLock, yLock;
        public bool YLock
        {
            get { return yLock; }
            set { yLock = value; }
        }
        public bool XLock
        {
            get { return xLock; }
            set { xLock = value; }
        }

        public float Zoom
        {
            get { return _zoom; }
            set { _zoom = value; }
        }

        public Color ScreenColor
        {
            get { return floodColor; }
            set { floodColor = value; }
        }

        #endregion
        #region Switching

        /// <summary>
        /// Starts a timed switch. Only the target on the chosen direction's axis is set; the other
        /// axis keeps its old target. Example: direction 1 with yNew 2 targets 2 * WindowX.y, and
        /// direction 3 with yNew 2 targets -2 * WindowX.y.
        /// </summary>
        public void switchTo(float xNew, float yNew, int directionNew, float speedNew)
        {
            // Resets the count so each switch waits a full 180 updates before its speed is set.
            totalTime = 180f;
            timeElapsed = 0f;
            direction = directionNew;
            newAxisX = (int)xNew;
            newAxisY = (int)yNew;
            xLock = false;
            yLock = false;

            status = State.TravelingToTarget;
            yPrev = _pos.Y;
            xPrev = _pos.X;

            switch (direction)
            {
                case 0:
                    break;
                case 1:
                    yTarget = WindowX.y * newAxisY;
                    break;
                case 2:
                    xTarget = -WindowX.x * newAxisX;
                    break;
                case 3:
                    yTarget = -WindowX.y * newAxisY;
                    break;
                case 4:
                    xTarget = WindowX.x * newAxisX;
                    break;
            }

            totalDistance = Math.Abs(Distance());
        }

        /// <summary>
        /// Signed distance from the switch's start to its target on the active axis, and 0 for
        /// direction 0 or an unknown code. Example: start y 0 with target 1440 gives 1440;
        /// direction 3 from 0 to -1440 gives -1440.
        /// </summary>
        private float Distance()
        {
            switch (direction)
            {
                case 0:
                    return 0f;
                case 1:
                    return yTarget - yPrev;
                case 2:
                    return xTarget - xPrev;
                case 3:
                    return yTarget - yPrev;
                case 4:
                    return xTarget - xPrev;
                default:
                    return 0f;
            }
        }

        private void switchUpdate()
        {
            switch (status)
            {
                case State.TravelingToTarget:
                case State.AdjustingSpeed:
                    // The move ends once the view is within 3 units of the target; during the
                    // wait, only when the start was already within 5 units of it.
                    if (direction == 1 || direction == 3)
                    {
                        // Example: a start 2 from the target with the view 1 away ends the switch
                        // at once, even while TravelingToTarget. A start 500 away must first reach
                        // AdjustingSpeed before it can end.
                        if ((status == State.AdjustingSpeed || Math.Abs(yTarget - yPrev) < 5) && Math.Abs(yTarget - _pos.Y) < 3)
                        {
                            status = State.Idle;
                            // Snaps exactly onto the target, so the view rests on it rather than
                            // up to 3 units short of it or past it.
                            _pos.Y = yTarget;
                            yLock = true;
                            direction = 0;
                            xLock = true;
                            speed = 0;
                        }
                    }
                    else
                    {
                        if ((status == State.AdjustingSpeed || Math.Abs(xTarget - xPrev) < 5) && Math.Abs(xTarget - _pos.X) < 3)
                        {
                            status = State.Idle;
                            _pos.X = xTarget;
                            xLock = true;
                            direction = 0;
                            yLock = true;
                            speed = 0;
                        }
                    }
                    break;
            }

            // Runs after the arrival check, so a switch that just became Idle skips this on the
            // same call.
            switch (status)
            {
                case State.Idle:
                    break;
                case State.TravelingToTarget:
                    timeElapsed += 1;
                    // totalTime < timeElapsed first holds on the 181st call. The speed is the
                    // whole start-to-target distance over 180: for example, 1440 units gives a
                    // speed of 8.
                    if (totalTime < timeElapsed)
                    {
                        timeElapsed = 0;
                        status = State.AdjustingSpeed;
                        speed = Math.Abs(Distance() / (totalTime)); //to get distance at t, dt
                    }
                    break;
                // timeElapsed is 0 here and is not advanced in this state, so each recomputation
                // divides the same start-to-target distance by 180. It happens only while the view
                // has not yet passed the target in the direction of travel.
                case State.AdjustingSpeed:
                    if (direction == 1 && yTarget - _pos.Y > 0)
                    {
                        speed = Math.Abs(Distance() / (totalTime - timeElapsed));
                    }
                    else
                    {
                        if (direction == 3 && yTarget - _pos.Y < 0)
                        {
                            speed = Math.Abs(Distance() / (totalTime - timeElapsed));
                        }
                    }

                    if (direction == 2 && xTarget - _pos.X > 0)
                    {
                        speed = Math.Abs(Distance() / (totalTime - timeElapsed));
                    }
                    else
                    {
                        if (direction == 4 && xTarget - _pos.X < 0)
                        {
                            speed = Math.Abs(Distance() / (totalTime - timeElapsed));
                        }
                    }
                    //sets speed equal to 'totalTime - current' which represents the time remaining.  Distance / time remaining will be used to find velocity, which will allow the game to reach its target on time.
                    break;
            }
        }

        /// <summary>
        /// Zeroes every switch field and the position, and returns to Idle with both axes locked.
        /// </summary>
        private void switchVariables()
        {
            totalTime = 180;
            timeElapsed = 0;
            direction = 0;
            axisX = 0;
            axisY = 0;
            yLock = true;
            xLock = true;
            yTarget = 0;
            yPrev = 0;
            totalDistance = 0;
            _pos.Y = 0;
            _pos.X = 0;
            xTarget = 0;
            xPrev = 0;
            speed = 0;
            _zoom = 0;
            totalTime = 180;
            timeElapsed = 0;
            status = State.Idle;
        }

        /// <summary>
        /// Sets a steady speed and direction with no target and no timing, leaving status
        /// untouched. Only direction 0 or a switchTo changes it again. Only the moving axis is
        /// unlocked, and the other keeps its lock state. An unknown newDirect changes nothing.
        /// </summary>
        public void constantSwitch(int currentDirect, int newDirect, float newSpeed)
        {
            switch(newDirect)
            {
                case 0:
                    direction = 0;
                    speed = 0;
                    xLock = true;
                    yLock = true;
                    break;
                case 1:
                    speed = newSpeed;
                    direction = 1;
                    yLock = false;
                    break;
                case 2:
                    speed = newSpeed;
                    direction = 2;
                    xLock = false;
                    break;
                case 3:
                    speed = newSpeed;
                    direction = 3;
                    yLock = false;
                    break;
                case 4:
                    speed = newSpeed;
                    direction = 4;
                    xLock = false;
                    break;
            }
        }

        #endregion
    }
}
