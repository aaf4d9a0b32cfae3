// 期末结账向导（在总账页的对话框 #qmjz 中，按钮 btnPrev/btnNext/btnFinish 在父页）：
// 1 选择期间，2 本期凭证张数，3 执行结账（win.js 的 submitForm 把所选期间提交到本页）
document.write('<script src="/Scripts/win.js"></script>');
var step = 1;

$(function () {
    show(1);
});

// 默认选中第一个未结账的期间
function initRemark(data) {
    var grid = $('#dg');
    for (var i = 0; i < data.rows.length; i++) {
        if (data.rows[i].State !== '已结账') {
            grid.datagrid('selectRow', i);
            $('#labRemark').text('本次结账期间：' + data.rows[i].Period);
            return;
        }
    }
    $('#labRemark').text('没有未结账的期间。');
}

function show(n) {
    step = n;
    $('#step1,#step2,#step3').hide();
    $('#step' + n).show();
    parent.$('#btnPrev').linkbutton(n > 1 ? 'enable' : 'disable');
    parent.$('#btnNext').linkbutton(n < 3 ? 'enable' : 'disable');
    parent.$('#btnFinish').linkbutton(n === 3 ? 'enable' : 'disable');
}

function next() {
    if (step > 1) {
        show(step + 1);
        return;
    }
    var row = $('#dg').datagrid('getSelected');
    if (!row || row.State === '已结账') {
        $.messager.alert('提示', '请选择未结账的期间。', 'warning');
        return;
    }
    $('#Id').val(row.Id);
    $('#Period').val(row.Period);
    $.get('/GeneralLedgerMangement/GetVoucherCount', { id: row.Id }, function (data) {
        $('#vt').text(data.vt);
        $('#mt').text(data.mt);
        $('#at').text(data.at);
        show(2);
    });
}

function prev() {
    show(step - 1);
}
