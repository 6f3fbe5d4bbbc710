/*
 * Main prints a custom float animator's results through the IAnimator interface, interpolating
 * from 10 to 20 at t values of 0, 0.5 and 1.
 */
using System;
using Dratetix;

namespace Dratetix.Example
{
    // A caller's own animator: linear interpolation between two numbers.
    class LinearAnimator : IAnimator<float>
    {
        public float interpolate(float fromValue, float toValue, float t)
        {
            // For example, t = 0.5 gives 10 + (20 - 10) * 0.5 = 15, and t outside 0..1
            // extrapolates because nothing clamps it.
            return fromValue + (toValue - fromValue) * t;
        }
    }

    static class Program
    {
        static void Main()
        {
            IAnimator<float> animator = new LinearAnimator();
            foreach (float t in new[] { 0f, 0.5f, 1f })
                Console.WriteLine("t = {0}: {1}", t, animator.interpolate(10f, 20f, t));
        }
    }
}
