// 工资录入：选择工资表后，表格 dgFqs 每列一个工资项目、每行一个职员（其 cNNN 值）；
// 编辑一行后按公式（prolist：账套的公式，按计算项目 Item 的次序）重算公式项目；保存提交 hidRows。
// 公式窗口用 wan.js（openForm(win, url)、editForm(win, url)、removeit(url)），保存用 win.js 的 submitForm。
document.write('<script src="/Scripts/win.js"><\/script>');

var formulas = JSON.parse(prolist), columns = [], editIndex = -1;

$(function () {
    // 公式保存、删除后：刷新公式列表与计算所用的公式
    reload = function () {
        row = null;
        $.getJSON('/SalaryManagement/GetFormulaList', function (rows) {
            formulas = rows;
            $('#dgJsxm').datagrid('loadData', rows);
        });
    };
    var post = submitForm;
    submitForm = function () {
        if (!endEditing()) return;
        $('#hidRows').val(JSON.stringify($('#dgFqs').datagrid('getRows')));
        post();
    };
    $('#WageCode').change(loadWage);
    loadWage();
});

function loadWage() {
    editIndex = -1;
    $.getJSON('/SalaryManagement/GetPayroll/' + ($('#WageCode').val() || 0), function (data) {
        columns = data.columns;
        $('#dgFqs').datagrid({
            height: $(window).height() - 40,
            singleSelect: true,
            rownumbers: true,
            frozenColumns: [[{ field: 'Code', title: '职员编码', width: 70 }, { field: 'Name', title: '职员名称', width: 80 }]],
            columns: [$.map(columns, function (c) {
                return { field: c.field, title: c.title, width: 80, align: c.Type === '数字' ? 'right' : 'left', editor: editor(c) };
            })],
            data: data.rows,
            onClickCell: editCell,
            // updateRow 只在值有变化时重绘本行，所以在行的副本上计算
            onAfterEdit: function (index, data) {
                $(this).datagrid('updateRow', { index: index, row: calculate(numbers($.extend({}, data))) });
            }
        });
    });
}

// 公式项目不可编辑；数字项目改动后即重算本行
function editor(c) {
    if (c.Formula) return null;
    if (c.Type !== '数字') return 'textbox';
    return { type: 'numberbox', options: { precision: Number(c.Decimal) || 0, onChange: refresh } };
}

function editCell(index, field) {
    if (editIndex !== index) {
        if (!endEditing()) return;
        $(this).datagrid('selectRow', index).datagrid('beginEdit', index);
        editIndex = index;
    }
    var ed = $(this).datagrid('getEditor', { index: index, field: field });
    if (ed) $(ed.target).textbox('textbox').focus();
}

function endEditing() {
    if (editIndex < 0) return true;
    if (!$('#dgFqs').datagrid('validateRow', editIndex)) return false;
    $('#dgFqs').datagrid('endEdit', editIndex);
    editIndex = -1;
    return true;
}

// 编辑中的行：以编辑器的值重算公式项目并显示
function refresh() {
    if (editIndex < 0) return;
    var g = $('#dgFqs'), values = $.extend({}, g.datagrid('getRows')[editIndex]);
    $.each(g.datagrid('getEditors', editIndex), function (i, ed) {
        values[ed.field] = ed.actions.getValue(ed.target);
    });
    calculate(numbers(values));
    $.each(columns, function (i, c) {
        if (c.Formula) g.datagrid('getPanel').find('tr[datagrid-row-index=' + editIndex + '] td[field=' + c.field + '] div').text(values[c.field] === null ? '' : values[c.field]);
    });
}

function numbers(values) {
    $.each(columns, function (i, c) {
        var v = values[c.field];
        if (c.Type === '数字') values[c.field] = v === '' || v === undefined || v === null ? null : Number(v);
    });
    return values;
}

// 公式依次计算（前面项目的结果用于后面的公式），cNNN 为本行项目 NNN 的值（空为 0），按项目小数位取整
function calculate(values) {
    $.each(formulas, function (i, f) {
        var c = $.grep(columns, function (c) { return c.field === 'c' + f.Item; })[0], v;
        if (!c || !f.ProExpression) return;
        try {
            v = new Function('v', 'return ' + f.ProExpression.replace(/\bc(\d+)\b/g, '(v.c$1 || 0)') + ';')(values);
        } catch (e) {
            v = NaN;
        }
        values[c.field] = isFinite(v) ? Number(Number(v).toFixed(Number(c.Decimal) || 0)) : null;
    });
    return values;
}
