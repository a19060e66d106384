#!/usr/bin/env bash
# The calendar's jobs, played on the real Page by ../shared/calcheck (Silverlight doesn't run here):
# the week at start and the week arrows against the real calendar for 2024-2028, then the week
# tiles, the day view, the month view with its arrows and cells, and the project bars.
set -euo pipefail
cd "$(git rev-parse --show-toplevel)"
python3 ../shared/calcheck/weeksweep.py 2024 2028
got=$(../shared/calcheck/run "today 2026-12-02; start; tile wed; week; right; right; right; right; tile sat; week; left; month; grid 2; right; grid 2; cell 2 10; left; week; bars; drag 1 40" \
  | grep -Ev '^> ' | sed 's/ | see week.*//')
want='title: 2026. 11. 29 ~ 5 | tiles: 29 30 1 2 3 4 5
title: 2026. 12. 2
title: 2026. 11. 29 ~ 5 | tiles: 29 30 1 2 3 4 5
title: 2026. 12. 6 ~ 12 | tiles: 6 7 8 9 10 11 12
title: 2026. 12. 13 ~ 19 | tiles: 13 14 15 16 17 18 19
title: 2026. 12. 20 ~ 26 | tiles: 20 21 22 23 24 25 26
title: 2026. 12. 27 ~ 2 | tiles: 27 28 29 30 31 1 2
title: 2027. 1. 2
title: 2026. 12. 27 ~ 2 | tiles: 27 28 29 30 31 1 2
title: 2026. 12. 20 ~ 26 | tiles: 20 21 22 23 24 25 26
title: 2026
month 2 FEBRUARY:  1  2  3  4  5  6  7 /  8  9 10 11 12 13 14 / 15 16 17 18 19 20 21 / 22 23 24 25 26 27 28 /  .  .  .  .  .  .  . /  .  .  .  .  .  .  .
title: 2027
month 2 FEBRUARY:  .  1  2  3  4  5  6 /  7  8  9 10 11 12 13 / 14 15 16 17 18 19 20 / 21 22 23 24 25 26 27 / 28  .  .  .  .  .  . /  .  .  .  .  .  .  .
title: 2027. 2. 10
title: 2027. 2. 9
title: 2026. 12. 20 ~ 26 | tiles: 20 21 22 23 24 25 26
bar '"'"'0번째'"'"' left 0 width 145
bar '"'"'1번째'"'"' left 145 width 290
bar '"'"'2번째'"'"' left 290 width 435
bar '"'"'3번째'"'"' left 435 width 573
bar '"'"'4번째'"'"' left 580 width 428
bar '"'"'1번째'"'"' width 330'
if [ "$got" != "$want" ]; then
  diff <(echo "$want") <(echo "$got") || true
  echo "1 failed: calendar"; exit 1
fi
echo "calendar: 1 passed, 0 failed"
