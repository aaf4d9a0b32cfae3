// 凭证填制：分录表格 #dg 逐行编辑；保存用 win.js 的 submitForm，先把改动的分录放进 hidRows
// （{inserted, deleted, updated}，金额以分为单位），把借贷合计放进 DebitTotal、CreditTotal。
document.write('<script src="/Scripts/win.js"></script>');
var editIndex;

$(function () {
    parent.$('#w').window('setTitle', $('#Id').val() > 0 ? '编辑凭证' : '添加凭证');
    // 制单日期的原值形如 2014/1/3 0:00:00，日期框要 2014-1-3
    $('#CreateDate').datebox('setValue', $('#hidCreateDate').val().split(' ')[0].replace(/\//g, '-'));
    $.each(['Debit', 'Credit'], function (i, field) {
        $('#dg').datagrid('getColumnOption', field).formatter = digits;
    });
    var post = submitForm;
    submitForm = function () {
        if (!endEditing()) return;
        var grid = $('#dg'), rows = {};
        $.each(['inserted', 'deleted', 'updated'], function (i, type) {
            rows[type] = $.map(grid.datagrid('getChanges', type), function (r) {
                return { Id: r.Id || 0, Remark: r.Remark, SubjectCode: r.SubjectCode, Debit: fen(r.Debit), Credit: fen(r.Credit), VoucherId: r.VoucherId };
            });
        });
        $('#hidRows').val(JSON.stringify(rows));
        post();
    };
});

function fen(value) {
    return value === '' || value == null ? null : Math.round(parseFloat(value) * 100);
}

// 金额按表头的“亿 … 角 分”十一格显示
function digits(value) {
    if (!(parseFloat(value) > 0)) return '';
    var s = String(fen(value)), html = '';
    for (var i = 11 - s.length; i > 0; i--) html += '<span></span>';
    for (i = 0; i < s.length; i++) html += '<span>' + s.charAt(i) + '</span>';
    return html;
}

// 合计行与借贷合计
function jsTotal() {
    var debit = 0, credit = 0;
    $.each($('#dg').datagrid('getRows'), function (i, r) {
        debit += fen(r.Debit) || 0;
        credit += fen(r.Credit) || 0;
    });
    $('#DebitTotal').val((debit / 100).toFixed(2));
    $('#CreditTotal').val((credit / 100).toFixed(2));
    $('#dg').datagrid('reloadFooter', [{ Remark: '合计', Debit: debit / 100, Credit: credit / 100 }]);
}

function endEditing() {
    if (editIndex === undefined) return true;
    var grid = $('#dg');
    if (!grid.datagrid('validateRow', editIndex)) return false;
    var ed = grid.datagrid('getEditor', { index: editIndex, field: 'SubjectCode' });
    grid.datagrid('getRows')[editIndex].SubjectName = $(ed.target).combobox('getText');
    grid.datagrid('endEdit', editIndex);
    editIndex = undefined;
    jsTotal();
    return true;
}

function edit(index, field) {
    var grid = $('#dg');
    grid.datagrid('selectRow', index).datagrid('beginEdit', index);
    editIndex = index;
    var ed = grid.datagrid('getEditor', { index: index, field: field });
    if (ed) $(ed.target).textbox('textbox').focus();
}

function onClickCell(index, field) {
    if (editIndex !== index && endEditing()) edit(index, field);
}

function append() {
    if (!endEditing()) return;
    $('#dg').datagrid('appendRow', {});
    edit($('#dg').datagrid('getRows').length - 1, 'Remark');
}

function removeit() {
    var grid = $('#dg'), row = grid.datagrid('getSelected');
    if (!row) return;
    if (editIndex !== undefined) grid.datagrid('cancelEdit', editIndex);
    editIndex = undefined;
    grid.datagrid('deleteRow', grid.datagrid('getRowIndex', row));
    jsTotal();
}
