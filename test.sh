#!/bin/bash
cd "$(dirname "$0")"
setsid ./start.sh > /dev/null 2>&1 &
trap 'kill -- -$!' EXIT
passed=0 failed=0

check() {
    local page
    page=$(curl -s -m 120 --retry 30 --retry-connrefused --retry-delay 1 "http://127.0.0.1:8080/$1")
    for want in "${@:2}"; do
        if [[ $page != *"$want"* ]]; then
            echo "FAIL $1: missing $want"
            failed=$((failed + 1))
            return
        fi
    done
    echo "ok $1"
    passed=$((passed + 1))
}

check Transactions/TA_UI/Transactions/BonusLeaveList.aspx '<span id="lbl_HeaderBonusLeave">Bonus Leave</span>' \
    '<span id="lbl_BonusLeaveAllocation">Bonus Leave Allocation</span>' '<span id="lbl_BonusLeaveApproval">Bonus Leave Approval</span>'
check Reports/ReportViewer.aspx 'id="form1"' '<span id="rptViewer"></span>'

echo "$passed passed, $failed failed"
[ $failed -eq 0 ]
