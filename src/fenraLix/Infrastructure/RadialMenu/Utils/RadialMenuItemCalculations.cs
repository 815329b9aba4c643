/*
 * Computes layout values for one radial-menu item from its sector angles. BaseCalulations snaps
 * the start angle to a sector index and decides whether the sectors are half-shifted. It sizes the
 * item from the ComputeY and ComputeX lookup tables scaled by item.SizeParam, and places its
 * centre with ComputeCartesianCoordinate. It then splits the sectors into right and left groups
 * with CalculateCurrentSide and passes the index to CalculateCurrentIndexForCompute, which turns
 * it into a signed offset from the middle of its group. The class keeps no state, and the geometry
 * helpers can be called on their own.
 */
using System;
using System.Linq;

namespace fenraLix.Infrastructure.RadialMenu.Utils
{
    using System;
    using System.Windows;
    using global::RadialMenu.Controls;

    public static class RadialMenuItemCalculations
    {
        public static void BaseCalulations(RadialMenuItem item,
                                               Double centerX,
                                               Double centerY,
                                               Double angleStart,
                                               Double angleDelta,
                                               Double radius,
                                               Double normalRadius,
                                               out Double limit,
                                               out Double coefWidth,
                                               out Point computeCentralPoint,
                                               out Int32 rightSideNum,
                                               out Boolean isLeftSide,
                                               out Double currentItemIndexForCompute)
        {
            // Every out value is zeroed first because C# requires all of them to be set before the
            // early return for a null item, menu or item list.
            limit = 0;
            coefWidth = 0;
            computeCentralPoint = new Point();
            rightSideNum = 0;
            isLeftSide = false;
            currentItemIndexForCompute = 0;

            if (item == null || item.RadialMenu is null || item.RadialMenu.Items is null)
            {
                return;
            }

            // Submenus count how many angleDelta sectors fit in a full turn, rounded up, rather
            // than counting their items: 45 gives 8, and 50 gives ceil(7.2) = 8.
            Int32 sectorsCount = item.RadialMenu.IsSubMenu ? (Int32)Math.Ceiling(360 / angleDelta) : item.RadialMenu.Items.Count;
            // C# % keeps the sign of the dividend, so adding 360 and reducing again maps any angle
            // into 0..360: -30 becomes 330.
            Double MenuOffsetInDegrees = (angleStart % 360 + 360) % 360;
            // Snaps to the nearest sector with halves going up; the epsilon nudges values that
            // floating-point error leaves just under .5. Offset 330 with angleDelta 60 gives 5.5,
            // which rounds to 6.
            Int32 itemIndex = (Int32)Math.Round(MenuOffsetInDegrees / angleDelta + 0.0000001f, MidpointRounding.AwayFromZero);
            // Wraps the index into 0..sectorsCount-1, so index 6 of 6 sectors becomes 0; an empty
            // Items list makes this modulo divide by zero.
            itemIndex = (itemIndex % sectorsCount + sectorsCount) % sectorsCount;
            Double ItemStartOffsetInDegrees = (itemIndex * angleDelta % 360 + 360) % 360;
            // For submenus the shift holds only when the raw offset sits on a half sector. Offset
            // 90 with delta 60 snaps to index 2 with start 120, and both 90 <= 120 and 2 >= 1.5 +
            // 0.5 hold; offset 60 gives index 1, and 1 >= 1.5 fails. Top-level menus take
            // HalfShiftedItems as given.
            Boolean isHalfShiftedVisual = item.RadialMenu.IsSubMenu
                                          ? (MenuOffsetInDegrees <= ItemStartOffsetInDegrees &&
                                             itemIndex >= MenuOffsetInDegrees / angleDelta + 0.5
                                             )
                                          : item.RadialMenu.HalfShiftedItems;


            // Limit calculations
            Double cart_y = ComputeY(sectorsCount, item.Index);
            // item.Index only matters to ComputeY for 13 sectors; 6 sectors at SizeParam 1.5 give
            // 30 * 1.5 = 45.
            cart_y *= item.SizeParam;
            coefWidth = ComputeX(sectorsCount);
            coefWidth *= item.SizeParam;
            if (item.RadialMenu.IsSubMenu)
            {
                // Submenus trade 35 units of height for 15 of width, both scaled: 6 sectors at
                // SizeParam 1 give cart_y -5 and coefWidth 55.
                cart_y -= 35 * item.SizeParam;
                coefWidth += (15 * item.SizeParam);
            }
            // Normal diameter plus twice the height term: normalRadius 100 with cart_y 30 gives
            // 260, and the submenu case above gives 190.
            limit = normalRadius * 2 + 2 * cart_y;

            // Center point of the item
            computeCentralPoint = ComputeCartesianCoordinate(
                new Point(centerX, centerY),
                angleStart + angleDelta / 2,
                normalRadius);

            // Type and side counting
            CalculateCurrentSide(out rightSideNum, out isLeftSide, sectorsCount, itemIndex, isHalfShiftedVisual, out Int32 leftSideNum);
            Int32 movedIndex = itemIndex;

            // Parity matters because CalculateCurrentIndexForCompute centres even groups between
            // two items and odd groups on one item.
            Boolean IsEvenRight = rightSideNum % 2 == 0;
            Boolean IsEvenLeft = leftSideNum % 2 == 0;
            currentItemIndexForCompute = CalculateCurrentIndexForCompute(rightSideNum, isLeftSide, sectorsCount, itemIndex, isHalfShiftedVisual, movedIndex, IsEvenRight, IsEvenLeft);
        }

        /// <summary>
        /// The right group holds indices 0..rightSideNum-1 and the left group the rest. Unshifted,
        /// the right side takes the larger half, so 7 sectors give 4 and 3. Shifted with an even
        /// count it takes one more, so 6 give 4 and 2, while odd counts split as if unshifted.
        /// </summary>
        private static void CalculateCurrentSide(out Int32 rightSideNum, out Boolean isLeftSide, Int32 sectorsCount, Int32 itemIndex, Boolean isHalfShiftedVisual, out Int32 leftSideNum)
        {
            if (!isHalfShiftedVisual)
            {
                // Amount of items in right
                rightSideNum = (Int32)Math.Ceiling(sectorsCount / 2f);
                // Amount of items in left (without right counter above)
                leftSideNum = sectorsCount - rightSideNum;
            }
            else
            {
                // With even counter edge-items the edge item should belong to both
                if (sectorsCount % 2 == 0)
                {
                    rightSideNum = (sectorsCount / 2) + 1;
                    leftSideNum = sectorsCount - rightSideNum;
                }
                else // With odd there is no problem, because edge items in one peace
                {
                    rightSideNum = (Int32)Math.Ceiling(sectorsCount / 2f);
                    leftSideNum = sectorsCount - rightSideNum;
                }
            }

            isLeftSide = itemIndex >= rightSideNum;
        }

        /// <summary>
        /// Returns the item's signed position from the middle of its side, in whole steps for an
        /// odd right group and half steps (±0.5, ±1.5) for an even one. Values rise with index on
        /// the right and fall on the left, mirroring the two halves. BaseCalulations passes the
        /// same wrapped index as both itemIndex and itemIndexForCompute.
        /// </summary>
        private static Double CalculateCurrentIndexForCompute(Int32 rightSideNum, Boolean isLeftSide, Int32 sectorsCount, Int32 itemIndex, Boolean isHalfShiftedVisual, Int32 itemIndexForCompute, Boolean isEvenRight, Boolean isEvenLeft)
        {
            Int32 indexAtMinusHalf = 0;
            Int32 indexAtPlusHalf = 0;
            Double currentItemIndexForCompute;
            if (!isLeftSide)
            {
                if (isEvenRight)
                {
                    Single middle = (rightSideNum - 1) / 2f;
                    // Three sectors give a right group of two and use a fixed table, identical in
                    // both side branches.
                    if (sectorsCount == 3)
                    {
                        if (isHalfShiftedVisual)
                        {
                            if (itemIndex == 0)
                            {
                                currentItemIndexForCompute = -0.5f;
                            }
                            else
                            {
                                currentItemIndexForCompute = 0;
                            }
                        }
                        else
                        {
                            if (itemIndex == 0 || itemIndex == 2)
                            {
                                currentItemIndexForCompute = 0;
                            }
                            else
                            {
                                currentItemIndexForCompute = 0.5f;
                            }
                        }
                    }
                    else
                    {
                        // With rightSideNum 4, middle 1.5 lies between indices 1 and 2. Indices
                        // 0..3 map to -1.5, -0.5, 0.5 and 1.5, with the inner two pinned by the
                        // checks below.
                        indexAtMinusHalf = (Int32)Math.Floor(middle);
                        indexAtPlusHalf = (Int32)Math.Ceiling(middle);
                        if (itemIndexForCompute < middle)
                        {
                            currentItemIndexForCompute = -(indexAtMinusHalf - itemIndexForCompute) - 0.5f;
                        }
                        else
                        {
                            currentItemIndexForCompute = -(indexAtPlusHalf - itemIndexForCompute) + 0.5f;
                        }
                        if (itemIndexForCompute == indexAtMinusHalf)
                        {
                            currentItemIndexForCompute = -0.5f;
                        }

                        if (itemIndexForCompute == indexAtMinusHalf && sectorsCount == 3)
                        {
                            currentItemIndexForCompute = 0f;
                        }

                        if (itemIndexForCompute == indexAtPlusHalf)
                        {
                            currentItemIndexForCompute = 0.5f;
                        }
                    }
                }
                else
                {
                    // Odd group: integer division finds the centre item, so rightSideNum 3 gives
                    // centre 1, and indices 0, 1, 2 map to -1, 0, 1.
                    Int32 center = (rightSideNum - 1) / 2;
                    currentItemIndexForCompute = -(center - itemIndexForCompute);
                }
            }
            else
            {
                if (isEvenRight)
                {
                    Single middle = (rightSideNum - 1) / 2f;
                    if (sectorsCount == 3)
                    {
                        if (isHalfShiftedVisual)
                        {
                            if (itemIndex == 0)
                            {
                                currentItemIndexForCompute = -0.5f;
                            }
                            else
                            {
                                currentItemIndexForCompute = 0;
                            }
                        }
                        else
                        {
                            if (itemIndex == 0 || itemIndex == 2)
                            {
                                currentItemIndexForCompute = 0;
                            }
                            else
                            {
                                currentItemIndexForCompute = 0.5f;
                            }
                        }
                    }
                    else
                    {
                        // Left bounds are offset by rightSideNum and corrected by one for left
                        // parity and half-shift. For 8 unshifted sectors (4 and 4) they are 6 and
                        // 5 with no correction, so indices 4..7 map to 1.5, 0.5, -0.5 and -1.5.
                        indexAtMinusHalf = (Int32)Math.Floor(middle) + rightSideNum + 1;
                        indexAtPlusHalf = (Int32)Math.Ceiling(middle) + rightSideNum - 1;
                        if (!isEvenLeft)
                        {
                            indexAtMinusHalf -= 1;
                            indexAtPlusHalf -= 1;
                            if (isHalfShiftedVisual)
                            {
                                indexAtMinusHalf += 1;
                                indexAtPlusHalf += 1;
                            }
                        }
                        else
                        {
                            if (isHalfShiftedVisual)
                            {
                                indexAtMinusHalf -= 1;
                                indexAtPlusHalf -= 1;
                            }
                        }

                        if (itemIndexForCompute > indexAtMinusHalf)
                        {
                            currentItemIndexForCompute = indexAtMinusHalf - itemIndexForCompute - 0.5f;
                        }
                        else
                        {
                            currentItemIndexForCompute = indexAtPlusHalf - itemIndexForCompute + 0.5f;
                        }

                        if (itemIndexForCompute == indexAtMinusHalf)
                        {
                            currentItemIndexForCompute = -0.5f;
                        }

                        if (itemIndexForCompute == indexAtMinusHalf && sectorsCount == 3)
                        {
                            currentItemIndexForCompute = 0f;
                        }

                        if (itemIndexForCompute == indexAtPlusHalf)
                        {
                            currentItemIndexForCompute = 0.5f;
                        }
                    }
                }
                else
                {
                    // For 6 unshifted sectors (3 and 3) the centre is 1 + 3 = 4 with no nudge, so
                    // indices 3, 4, 5 give 1, 0, -1.
                    Int32 center = (rightSideNum - 1) / 2 + rightSideNum;
                    if (isHalfShiftedVisual)
                    {
                        center -= 1;
                    }

                    if (isEvenLeft && isHalfShiftedVisual)
                    {
                        center += 1;
                    }

                    if (isEvenLeft && !isHalfShiftedVisual)
                    {
                        center -= 1;
                    }

                    currentItemIndexForCompute = center - itemIndexForCompute;
                }
            }

            return currentItemIndexForCompute;
        }

        public static Boolean IsPointInsideCircle(Point point, Point circleCenter, Double radius)
        {
            Double distance = Math.Sqrt(Math.Pow(point.X - circleCenter.X, 2) + Math.Pow(point.Y - circleCenter.Y, 2));
            return distance <= radius;
        }

        /// <summary>
        /// Height step by sector count n: up to 7 gives 30, up to 11 gives 40, up to 16 gives 50
        /// and above 16 gives 0. The one exception is exactly 13 with sec 0, which gives 150.
        /// </summary>
        public static Int32 ComputeY(Double n, Int32 sec = 0)
        {
            if (n == 13 && sec == 0)
            {
                return 150;
            }

            if (n <= 7)
            {
                return 30;
            }
            else if (n <= 11)
            {
                return 40;
            }
            else if (n <= 16)
            {
                return 50;
            }

            return 0;
        }

        /// <summary>
        /// Substitutes y = slope * x + yIntercept into the circle equation to get a*x² + b*x + c =
        /// 0 for the infinite line through both points. A negative discriminant returns null, zero
        /// gives the tangent point, and otherwise the crossing nearer lineStart is returned, with
        /// coordinates rounded to whole numbers.
        /// </summary>
        public static Point? FindIntersectionPoint(Point lineStart, Point lineEnd, Point circleCenter, Double radius)
        {
            Double slope = (lineEnd.Y - lineStart.Y) / (lineEnd.X - lineStart.X);
            Double yIntercept = lineStart.Y - slope * lineStart.X;

            Double a = 1 + slope * slope;
            Double b = -2 * circleCenter.X + 2 * slope * (yIntercept - circleCenter.Y);
            Double c = circleCenter.X * circleCenter.X + (yIntercept - circleCenter.Y) * (yIntercept - circleCenter.Y) - radius * radius;

            Double discriminant = b * b - 4 * a * c;
            if (discriminant < 0)
            {
                return null;
            }

            if (discriminant == 0)
            {
                Double x = -b / (2 * a);
                Double y = x * slope + yIntercept;
                return new Point((Int32)Math.Round(x), (Int32)Math.Round(y));
            }

            Double first_x = (-b + Math.Sqrt(discriminant)) / (2 * a);
            Double first_y = first_x * slope + yIntercept;

            Double second_x = (-b - Math.Sqrt(discriminant)) / (2 * a);
            Double second_y = second_x * slope + yIntercept;

            Point first_candidate = new Point((Int32)Math.Round(first_x), (Int32)Math.Round(first_y));
            Point second_candidate = new Point((Int32)Math.Round(second_x), (Int32)Math.Round(second_y));

            // Distances use the rounded candidates, and ties keep the first. The line y = 0 from
            // (-10, 0) against radius 5 at the origin gives (5, 0) at distance 15 and (-5, 0) at
            // distance 5, so (-5, 0) wins.
            Double first_candidate_distance = Math.Sqrt(Math.Pow(first_candidate.X - lineStart.X, 2) + Math.Pow(first_candidate.Y - lineStart.Y, 2));
            Point return_value = first_candidate;

            Double second_candidate_distance = Math.Sqrt(Math.Pow(second_candidate.X - lineStart.X, 2) + Math.Pow(second_candidate.Y - lineStart.Y, 2));
            if (second_candidate_distance < first_candidate_distance)
            {
                return_value = second_candidate;
            }

            return return_value;
        }

        /// <summary>
        /// Width step by sector count n, rising by 10 from 30 (n up to 4) to 80 (n up to 16); above
        /// 16 it returns 0.
        /// </summary>
        public static Int32 ComputeX(Double n)
        {
            if (n <= 4)
            {
                return 30;
            }

            if (n <= 8)
            {
                return 40;
            }

            if (n <= 10)
            {
                return 50;
            }

            if (n <= 12)
            {
                return 60;
            }

            if (n <= 14)
            {
                return 70;
            }

            if (n <= 16)
            {
                return 80;
            }

            return 0;
        }

        /// <summary>
        /// Degrees are measured clockwise from the top in screen coordinates, where Y points down:
        /// angle 0 at radius 10 lands at center + (0, -10), and angle 90 at center + (10, 0).
        /// </summary>
        public static Point ComputeCartesianCoordinate(Point center, Double angle, Double radius)
        {
            Double angleRadians = (Math.PI / 180) * (angle - 90);  // Convert angle to radians
            Double x = radius * Math.Cos(angleRadians);  // Calculate x coordinate
            Double y = radius * Math.Sin(angleRadians);  // Calculate y coordinate
            return new Point(x + center.X, y + center.Y);  // Return the coordinates relative to the specified center point
        }
    }
}
